/*
 * Binds a Java listener with two argument-free void callbacks, one for the notice being dismissed
 * and one for a privacy policy click. Each reaches C# through the invoker handler named in its
 * Register attribute.
 */
using System;
using Android.Runtime;

namespace IO.Welrania.Sdk
{
    [Register ("io/welrania/sdk/TVNoticeFragmentListener", "", "IO.Welrania.Sdk.ITVNoticeFragmentListenerInvoker")]
    public interface ITVNoticeFragmentListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register ("onNoticeDismissed", "()V", "GetOnNoticeDismissedHandler:IO.Welrania.Sdk.ITVNoticeFragmentListenerInvoker, Welrania.Droid")]
        void OnNoticeDismissed ();


        [Register ("onPrivacyPolicyClicked", "()V", "GetOnPrivacyPolicyClickedHandler:IO.Welrania.Sdk.ITVNoticeFragmentListenerInvoker, Welrania.Droid")]
        void OnPrivacyPolicyClicked ();

    }
}
