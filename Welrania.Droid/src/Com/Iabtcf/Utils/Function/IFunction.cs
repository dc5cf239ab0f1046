/*
 * Binds a Java one-argument function. Both type parameters T and R are erased in C#, so Apply
 * takes and returns Java.Lang.Object and the caller casts the result.
 */
using System;
using Android.Runtime;

namespace Com.Iabtcf.Utils.Function
{
    [Register ("com/iabtcf/utils/function/Function", "", "Com.Iabtcf.Utils.Function.IFunctionInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T","R"})]
    public interface IFunction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register ("apply", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetApply_Ljava_lang_Object_Handler:Com.Iabtcf.Utils.Function.IFunctionInvoker, Welrania.Droid")]
        global::Java.Lang.Object Apply (global::Java.Lang.Object p0);

    }
}
