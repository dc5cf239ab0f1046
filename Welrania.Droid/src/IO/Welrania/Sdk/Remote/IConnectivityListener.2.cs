/*
 * Binds a Java listener with a single argument-free void callback, OnBackOnline, which Java
 * reaches through the invoker handler named in its Register attribute.
 */
using System;
using Android.Runtime;

namespace IO.Welrania.Sdk.Remote
{
    [Register ("io/welrania/sdk/remote/ConnectivityListener", "", "IO.Welrania.Sdk.Remote.IConnectivityListenerInvoker")]
    public interface IConnectivityListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register ("onBackOnline", "()V", "GetOnBackOnlineHandler:IO.Welrania.Sdk.Remote.IConnectivityListenerInvoker, Welrania.Droid")]
        void OnBackOnline ();

    }
}
