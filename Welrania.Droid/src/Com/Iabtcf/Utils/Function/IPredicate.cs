/*
 * Binds a Java test over one value that returns a boolean. T is erased, so the value arrives as
 * Java.Lang.Object, and the Z in the signature maps the result to bool.
 */
using System;
using Android.Runtime;

namespace Com.Iabtcf.Utils.Function
{
    [Register ("com/iabtcf/utils/function/Predicate", "", "Com.Iabtcf.Utils.Function.IPredicateInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public interface IPredicate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register ("test", "(Ljava/lang/Object;)Z", "GetTest_Ljava_lang_Object_Handler:Com.Iabtcf.Utils.Function.IPredicateInvoker, Welrania.Droid")]
        bool Test (global::Java.Lang.Object p0);

    }
}
