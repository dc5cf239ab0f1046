/*
 * Binds a Java action with no argument and no result. The type parameter E, bounded by
 * java.lang.Exception, is kept only as metadata, since the C# interface is not generic.
 */
using System;
using Android.Runtime;

namespace IO.Welrania.Sdk.Functionalinterfaces
{
    [Register ("io/welrania/sdk/functionalinterfaces/WelraniaCallable", "", "IO.Welrania.Sdk.Functionalinterfaces.IWelraniaCallableInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"E extends java.lang.Exception"})]
    public interface IWelraniaCallable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register ("call", "()V", "GetCallHandler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaCallableInvoker, Welrania.Droid")]
        void Call ();

    }
}
