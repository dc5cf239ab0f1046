/*
 * Binds a Java one-argument callback that returns nothing. The Java type parameter T has no C#
 * counterpart, so the argument arrives as an untyped Java.Lang.Object that implementers must cast.
 */
using System;
using Android.Runtime;

namespace Com.Iabtcf.Utils.Function
{
    [Register ("com/iabtcf/utils/function/Consumer", "", "Com.Iabtcf.Utils.Function.IConsumerInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public interface IConsumer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register ("accept", "(Ljava/lang/Object;)V", "GetAccept_Ljava_lang_Object_Handler:Com.Iabtcf.Utils.Function.IConsumerInvoker, Welrania.Droid")]
        void Accept (global::Java.Lang.Object p0);

    }
}
