/*
 * Binds a Java callback that takes one primitive long and returns nothing. J is the JNI code for
 * long, so the (J)V signature passes it unboxed.
 */
using System;
using Android.Runtime;

namespace Com.Iabtcf.Utils.Function
{
    [Register ("com/iabtcf/utils/function/LongConsumer", "", "Com.Iabtcf.Utils.Function.ILongConsumerInvoker")]
    public interface ILongConsumer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register ("accept", "(J)V", "GetAccept_JHandler:Com.Iabtcf.Utils.Function.ILongConsumerInvoker, Welrania.Droid")]
        void Accept (long p0);

    }
}
