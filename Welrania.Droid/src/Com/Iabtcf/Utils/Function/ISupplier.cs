/*
 * Binds a Java producer that takes no argument and returns a value. With T erased, Get returns
 * Java.Lang.Object, which callers must cast to the expected type.
 */
using System;
using Android.Runtime;

namespace Com.Iabtcf.Utils.Function
{
    [Register ("com/iabtcf/utils/function/Supplier", "", "Com.Iabtcf.Utils.Function.ISupplierInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public interface ISupplier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Iabtcf.Utils.Function.ISupplierInvoker, Welrania.Droid")]
        global::Java.Lang.Object Get ();

    }
}
