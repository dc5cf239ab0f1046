/*
 * Binds a Java listener with two argument-free void callbacks, one for a left click and one for
 * the purposes view being dismissed. Each reaches C# through the invoker handler named in its
 * Register attribute.
 */
using System;
using Android.Runtime;

namespace IO.Welrania.Sdk.Purpose
{
    [Register ("io/welrania/sdk/purpose/OnPurposesListener", "", "IO.Welrania.Sdk.Purpose.IOnPurposesListenerInvoker")]
    public interface IOnPurposesListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register ("onPurposeLeftClicked", "()V", "GetOnPurposeLeftClickedHandler:IO.Welrania.Sdk.Purpose.IOnPurposesListenerInvoker, Welrania.Droid")]
        void OnPurposeLeftClicked ();


        [Register ("onPurposesDismissed", "()V", "GetOnPurposesDismissedHandler:IO.Welrania.Sdk.Purpose.IOnPurposesListenerInvoker, Welrania.Droid")]
        void OnPurposesDismissed ();

    }
}
