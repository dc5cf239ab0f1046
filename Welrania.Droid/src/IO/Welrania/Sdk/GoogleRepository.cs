/*
 * Wraps a Java class so managed code can build it from a configuration repository and a vendor
 * repository, read an additional-consent string from SharedPreferences, and write that value back
 * with the help of a consent repository. Every call goes through the static _members table, which
 * resolves the Java class and its members by the JNI signature strings passed to it. Each call
 * turns its arguments into JNI handles, with null becoming a zero handle, and keeps the managed
 * arguments alive until Java returns. The instance methods target this object's handle, so the
 * constructor must have created the Java object first. The nested Companion only maps the Java
 * companion class and exposes no members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk']/class[@name='GoogleRepository']"
    [global::Android.Runtime.Register ("io/welrania/sdk/GoogleRepository", DoNotGenerateAcw=true)]
    public sealed class GoogleRepository : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk']/class[@name='GoogleRepository']/field[@name='googleId']"
        [Register ("googleId")]
        public const string GoogleId = "google";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk']/class[@name='GoogleRepository']/field[@name='preferencesKey']"
        [Register ("preferencesKey")]
        public const string PreferencesKey = "IABTCF_AddtlConsent";

        /// <summary>
        /// JNI class handle for io/welrania/sdk/GoogleRepository, shared by every instance through
        /// the static peer members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // The handle is read from the static _members table, so every instance and every
                // static access share one class reference.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Handing the base class the same static table means instance calls and class lookups
        /// resolve against one set of peer members.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together tell the Java.Lang.Object base which Java
        /// class and managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        internal GoogleRepository (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The class path must match the Java class exactly, because constructor and method lookups
        /// below are all resolved against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/GoogleRepository", typeof (GoogleRepository));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk']/class[@name='GoogleRepository']/constructor[@name='GoogleRepository' and count(parameter)=2 and parameter[1][@type='io.welrania.sdk.config.ConfigurationRepository'] and parameter[2][@type='io.welrania.sdk.VendorRepository']]"
        [Register (".ctor", "(Lio/welrania/sdk/config/ConfigurationRepository;Lio/welrania/sdk/VendorRepository;)V", "")]
        public unsafe GoogleRepository (global::IO.Welrania.Sdk.Config.ConfigurationRepository? configurationRepository, global::IO.Welrania.Sdk.VendorRepository? vendorRepository) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passed IntPtr.Zero, so a nonzero Handle here means a Java peer is
            // already attached, and creating a second Java instance must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Slot order must follow the constructor signature: configuration repository in
                // slot 0, vendor repository in slot 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument is sent to Java as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((configurationRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationRepository).Handle);
                __args [1] = new JniArgumentValue ((vendorRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vendorRepository).Handle);
                // The start step allocates the Java object for this wrapper's runtime type; the
                // handle has to be attached before FinishCreateInstance runs the Java constructor
                // on it.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/welrania/sdk/config/ConfigurationRepository;Lio/welrania/sdk/VendorRepository;)V", ((object) this).GetType (), __args);
                // TransferLocalRef makes this wrapper take over the local reference returned by
                // the start step.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lio/welrania/sdk/config/ConfigurationRepository;Lio/welrania/sdk/VendorRepository;)V", this, __args);
            } finally {
                // KeepAlive stops the arguments from being collected while Java still uses their
                // handles, and the finally block keeps that true when the call throws.
                global::System.GC.KeepAlive (configurationRepository);
                global::System.GC.KeepAlive (vendorRepository);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='GoogleRepository']/method[@name='getGoogleAdditionalConsent' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
        [Register ("getGoogleAdditionalConsent", "(Landroid/content/SharedPreferences;)Ljava/lang/String;", "")]
        public unsafe string GetGoogleAdditionalConsent (global::Android.Content.ISharedPreferences? sharedPreferences)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
                // The nonvirtual call runs the method declared on this Java class, found by name
                // plus signature, and returns a local reference to a Java string.
                var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGoogleAdditionalConsent.(Landroid/content/SharedPreferences;)Ljava/lang/String;", this, __args);
                // GetString builds the managed string, and TransferLocalRef hands the local
                // reference over so it is released.
                return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (sharedPreferences);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='GoogleRepository']/method[@name='saveAdditionalConsent' and count(parameter)=2 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='io.welrania.sdk.ConsentRepository']]"
        [Register ("saveAdditionalConsent", "(Landroid/content/SharedPreferences;Lio/welrania/sdk/ConsentRepository;)V", "")]
        public unsafe void SaveAdditionalConsent (global::Android.Content.ISharedPreferences? preferences, global::IO.Welrania.Sdk.ConsentRepository? consentRepository)
        {
            try {
                // Two slots in signature order: preferences first, consent repository second.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((preferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferences).Handle);
                __args [1] = new JniArgumentValue ((consentRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consentRepository).Handle);
                // The Java method returns nothing, so its only visible results are its side
                // effects or an exception.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("saveAdditionalConsent.(Landroid/content/SharedPreferences;Lio/welrania/sdk/ConsentRepository;)V", this, __args);
            } finally {
                // Both arguments are kept alive until the Java call has finished, even if it
                // fails.
                global::System.GC.KeepAlive (preferences);
                global::System.GC.KeepAlive (consentRepository);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk']/class[@name='GoogleRepository.Companion']"
        [global::Android.Runtime.Register ("io/welrania/sdk/GoogleRepository$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {

            /// <summary>
            /// The nested class has its own _members keyed on the dollar-separated Java name, so
            /// its handle is separate from GoogleRepository's.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The only constructor takes an existing handle, so managed code can wrap a Java
            /// Companion but never create one.
            /// </summary>
            internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// The "$Companion" path must match the nested Java class name for the class lookup to
            /// succeed.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/GoogleRepository$Companion", typeof (GoogleRepository.Companion));

        }

    }
}
