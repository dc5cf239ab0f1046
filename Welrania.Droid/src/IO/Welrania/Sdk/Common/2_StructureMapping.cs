/*
 * Binds the Java class PurposeAndVendorViewModelUtils, whose one static method returns a Java
 * boolean computed from a ConfigurationRepository and a bool flag. The managed side only marshals
 * the two arguments, calls the static method through the class's JniPeerMembers and returns the
 * result as is.
 */
using Android.Graphics;
using Android.Runtime;
using IO.Welrania.Sdk.Common;
using IO.Welrania.Sdk.Config;
using Java.Interop;
using System;

// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='PurposeAndVendorViewModelUtils']"
namespace IO.Welrania.Sdk.Common
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper is built for this type; the named Java class must
    /// already exist.
    /// </summary>
    [global::Android.Runtime.Register("io/welrania/sdk/common/PurposeAndVendorViewModelUtils", DoNotGenerateAcw = true)]
    public class PurposeAndVendorViewModelUtils : global::Java.Lang.Object
    {

        /// <summary>
        /// Per-class cache of the Java class and the static method ID used below.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/common/PurposeAndVendorViewModelUtils", typeof (PurposeAndVendorViewModelUtils));
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal new static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected PurposeAndVendorViewModelUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='PurposeAndVendorViewModelUtils']/constructor[@name='PurposeAndVendorViewModelUtils' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe PurposeAndVendorViewModelUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='PurposeAndVendorViewModelUtils']/method[@name='shouldShowDismissButton' and count(parameter)=2 and parameter[1][@type='io.welrania.sdk.config.ConfigurationRepository'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register ("shouldShowDismissButton", "(Lio/welrania/sdk/config/ConfigurationRepository;Z)Z", "")]
        public static unsafe bool ShouldShowDismissButton (global::IO.Welrania.Sdk.Config.ConfigurationRepository? configurationRepository, bool isUserConsentStatusNotPartial)
        {
            // The key encodes an object argument, a Z (boolean) argument and a boolean return; it
            // must match the Java method exactly or the lookup fails.
            const string __id = "shouldShowDismissButton.(Lio/welrania/sdk/config/ConfigurationRepository;Z)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null repository is passed as a Java null; it is not checked on this side.
                __args [0] = new JniArgumentValue ((configurationRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationRepository).Handle);
                __args [1] = new JniArgumentValue (isUserConsentStatusNotPartial);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // Keeps the repository wrapper reachable until the call returns so its handle
                // stays valid throughout.
                global::System.GC.KeepAlive (configurationRepository);
            }
        }
    }
}
