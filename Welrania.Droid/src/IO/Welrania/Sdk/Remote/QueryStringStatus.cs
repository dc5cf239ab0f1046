/*
 * Exposes a Java object that holds two QueryStringItemsList values, named consent and legInt, to
 * C# through JNI. Every member looks up a Java method by name and signature in the shared static
 * _members table and then calls it on this object's handle. The public constructor creates the
 * Java object from two managed wrappers. The internal one wraps a Java reference that already
 * exists. The getters, Component1, Component2 and Copy pass their arguments as raw handles and
 * wrap any returned Java reference in a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Remote
{
    /// <summary>
    /// Binds this class to the Java class name given here, and DoNotGenerateAcw stops a Java
    /// callable wrapper from being produced for it.
    /// </summary>
    [global::Android.Runtime.Register("io/welrania/sdk/remote/QueryStringStatus", DoNotGenerateAcw = true)]
    public sealed class QueryStringStatus : global::Java.Lang.Object
    {
        /// <summary>
        /// Gives the JNI handle of the Java class, taken from the shared _members table.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// This and ThresholdType report this binding's Java class and managed type to the
        /// Java.Lang.Object base class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Shared by all instances: it holds the Java class name and managed type, and every method
        /// lookup below goes through it, so the name and signature strings must match the Java
        /// class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/welrania/sdk/remote/QueryStringStatus", typeof(QueryStringStatus));

        /// <summary>
        /// Wraps an existing Java reference, and transfer decides whether this wrapper takes
        /// ownership of that reference.
        /// </summary>
        internal QueryStringStatus(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lio/welrania/sdk/remote/QueryStringItemsList;Lio/welrania/sdk/remote/QueryStringItemsList;)V", "")]
        public unsafe QueryStringStatus(global::IO.Welrania.Sdk.Remote.QueryStringItemsList consent, global::IO.Welrania.Sdk.Remote.QueryStringItemsList legInt)  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, so a second one is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Both arguments live in stack memory for this call only, and a null wrapper is
                // sent as IntPtr.Zero, a Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue((consent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consent).Handle);
                __args [1] = new JniArgumentValue((legInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legInt).Handle);
                // StartCreateInstance creates the Java object, and SetHandle binds it to this
                // wrapper before FinishCreateInstance runs the Java constructor with the two
                // arguments, so the constructor acts on this wrapper's own reference.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/welrania/sdk/remote/QueryStringItemsList;Lio/welrania/sdk/remote/QueryStringItemsList;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lio/welrania/sdk/remote/QueryStringItemsList;Lio/welrania/sdk/remote/QueryStringItemsList;)V", this, __args);
            } finally {
                // Keeps both argument wrappers reachable until the JNI calls have finished, so the
                // raw handles taken from them stay valid.
                global::System.GC.KeepAlive (consent);
                global::System.GC.KeepAlive (legInt);
            }
        }

        public unsafe global::IO.Welrania.Sdk.Remote.QueryStringItemsList Consent {
            [global::Android.Runtime.Register ("getConsent", "()Lio/welrania/sdk/remote/QueryStringItemsList;", "")]
            get {
                const string __id = "getConsent.()Lio/welrania/sdk/remote/QueryStringItemsList;";
                // Calls getConsent without virtual dispatch, and the local reference it returns is
                // handed to GetObject, which takes ownership of it and gives back a managed
                // wrapper.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.QueryStringItemsList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::IO.Welrania.Sdk.Remote.QueryStringItemsList LegInt {
            [global::Android.Runtime.Register ("getLegInt", "()Lio/welrania/sdk/remote/QueryStringItemsList;", "")]
            get {
                // Works the same way as Consent, but calls getLegInt instead.
                const string __id = "getLegInt.()Lio/welrania/sdk/remote/QueryStringItemsList;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.QueryStringItemsList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='QueryStringStatus']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()Lio/welrania/sdk/remote/QueryStringItemsList;", "")]
        public unsafe global::IO.Welrania.Sdk.Remote.QueryStringItemsList Component1 ()
        {
            // Calls the Java method component1 and wraps whatever QueryStringItemsList reference
            // it returns.
            const string __id = "component1.()Lio/welrania/sdk/remote/QueryStringItemsList;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.QueryStringItemsList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='QueryStringStatus']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component2", "()Lio/welrania/sdk/remote/QueryStringItemsList;", "")]
        public unsafe global::IO.Welrania.Sdk.Remote.QueryStringItemsList Component2 ()
        {
            // Calls the Java method component2 in the same way as Component1.
            const string __id = "component2.()Lio/welrania/sdk/remote/QueryStringItemsList;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.QueryStringItemsList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='QueryStringStatus']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='io.welrania.sdk.remote.QueryStringItemsList'] and parameter[2][@type='io.welrania.sdk.remote.QueryStringItemsList']]"
        [global::Android.Runtime.Register ("copy", "(Lio/welrania/sdk/remote/QueryStringItemsList;Lio/welrania/sdk/remote/QueryStringItemsList;)Lio/welrania/sdk/remote/QueryStringStatus;", "")]
        public unsafe global::IO.Welrania.Sdk.Remote.QueryStringStatus Copy (global::IO.Welrania.Sdk.Remote.QueryStringItemsList consent, global::IO.Welrania.Sdk.Remote.QueryStringItemsList legInt)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null arguments are passed as Java nulls, and what the Java copy method does with
                // a null is decided on the Java side.
                __args [0] = new JniArgumentValue((consent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consent).Handle);
                __args [1] = new JniArgumentValue((legInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legInt).Handle);
                const string __id = "copy.(Lio/welrania/sdk/remote/QueryStringItemsList;Lio/welrania/sdk/remote/QueryStringItemsList;)Lio/welrania/sdk/remote/QueryStringStatus;";
                // The Java copy method runs on this object with both handles, and the
                // QueryStringStatus reference it returns is wrapped as a managed object that owns
                // that local reference.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.QueryStringStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument wrappers alive until after the call, for the same reason as
                // in the constructor.
                global::System.GC.KeepAlive (consent);
                global::System.GC.KeepAlive (legInt);
            }
        }
    }
}
