/*
 * Binds two Java classes from the SDK's common package. ColorHelper has one static method that
 * sends a color string to Java and returns Java's string result. WelraniaConstants copies Java
 * constants into C# consts and exposes one Java static string field as a read/write property.
 * Apart from the consts, every value here is fetched from or written to Java on each access, and
 * the only managed state is each class's static JniPeerMembers.
 */
using Android.Graphics;
using Android.Runtime;
using IO.Welrania.Sdk;
using IO.Welrania.Sdk.Common;
using IO.Welrania.Sdk.Config;
using Java.Interop;
using System;

// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='ColorHelper']"
namespace IO.Welrania.Sdk.Common
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to create a Java wrapper for this type, so the Java
    /// class named here must already exist at run time.
    /// </summary>
    [global::Android.Runtime.Register("io/welrania/sdk/common/ColorHelper", DoNotGenerateAcw = true)]
    public class ColorHelper : global::Java.Lang.Object
    {

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/common/ColorHelper", typeof (ColorHelper));
        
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

        protected ColorHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)  { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='ColorHelper']/constructor[@name='ColorHelper' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ColorHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='ColorHelper']/method[@name='getOppositeColorString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getOppositeColorString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GetOppositeColorString (string? normalColor)
        {
            const string __id = "getOppositeColorString.(Ljava/lang/String;)Ljava/lang/String;";
            // A null normalColor becomes a null Java reference; otherwise this local reference is
            // freed in the finally block after the call.
            var native_normalColor = JNIEnv.NewString (normalColor);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_normalColor);
                // A static call, so no instance is needed and none of the virtual-dispatch rules
                // apply.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The nullable return lets a null Java result come back as null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_normalColor);
            }
        }
    }
}

namespace IO.Welrania.Sdk.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='WelraniaConstants']"
    [global::Android.Runtime.Register ("io/welrania/sdk/common/WelraniaConstants", DoNotGenerateAcw=true)]
    public sealed class WelraniaConstants : global::Java.Lang.Object {

        /// <summary>
        /// C# consts are copied into calling code when it compiles, so a changed value reaches
        /// callers only after they are rebuilt; Register ties each one to its Java field name.
        /// </summary>
        [Register ("PLATFORM_APP")]
        public const string PlatformApp = "app";

        [Register ("PLATFORM_CTV")]
        public const string PlatformCtv = "ctv";

        [Register ("SOURCE_TYPE_APP")]
        public const string SourceTypeApp = "sdk-mobile";

        [Register ("SOURCE_TYPE_CTV")]
        public const string SourceTypeCtv = "sdk-ctv";

        /// <summary>
        /// Plain int constants, 1 and 2, tied to the Java fields named in Register.
        /// </summary>
        [Register ("TCF_VERSION_1")]
        public const int TcfVersion1 = 1;

        [Register ("TCF_VERSION_2")]
        public const int TcfVersion2 = 2;

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/common/WelraniaConstants", typeof (WelraniaConstants));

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

        /// <summary>
        /// Internal on a sealed class: code outside this assembly can only receive instances the
        /// runtime wraps, never create them.
        /// </summary>
        internal WelraniaConstants (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='WelraniaConstants']/field[@name='WELRANIA_FALLBACK_ID']"
        [global::Android.Runtime.Register ("WELRANIA_FALLBACK_ID")]
        public static string WelraniaFallbackId {
            // Reads the Java static field on every access with no managed cache, so a value set
            // from Java is seen at once.
            get {
                const string __id = "WELRANIA_FALLBACK_ID.Ljava/lang/String;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "WELRANIA_FALLBACK_ID.Ljava/lang/String;";
                // The setter builds a Java string from value and stores it in the field.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    // Only the local reference is deleted; the field keeps its own reference to
                    // the string, so the stored value survives.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
