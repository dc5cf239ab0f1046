/*
 * Wraps two Java classes of the SDK's api-events package as managed peers. ApiEvent is built in
 * Java from a type string, a float rate, a User, a Source and an ApiEventParameters, and is read
 * back through six getters. ApiEventParameters has only a no-argument constructor. Each class
 * keeps one static JniPeerMembers that binds its JNI class name to the managed type, and every
 * constructor and getter finds its Java member through it by a "name.signature" key. Calls run
 * both ways: the getters call into Java, while each Get*Handler and n_* pair lets Java reach a
 * managed subclass that overrides a getter.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Json;
using System;

namespace IO.Welrania.Sdk.ApiEvents
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ApiEvent']"
    [global::Android.Runtime.Register("io/welrania/sdk/apiEvents/ApiEvent", DoNotGenerateAcw = true)]
    public class ApiEvent : global::Java.Lang.Object
    {

        /// <summary>
        /// Shared per-class cache of the Java class reference and of method IDs looked up by their
        /// "name.signature" keys; the JNI name is the same one given in the Register attribute
        /// above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/apiEvents/ApiEvent", typeof (ApiEvent));

        /// <summary>
        /// Hands the base Java.Lang.Object this class's members rather than the base class's, so
        /// peer lookups use ApiEvent's Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so the pair describes the same
        /// class to the base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Raw jclass handle for ApiEvent; `new` hides the base member of the same name, and the
        /// handle belongs to _members rather than to the caller.
        /// </summary>
        internal new static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped rather than created; transfer tells the
        /// base whether the wrapper takes over the passed reference.
        /// </summary>
        protected ApiEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ApiEvent']/constructor[@name='ApiEvent' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='io.welrania.sdk.apiEvents.User'] and parameter[4][@type='io.welrania.sdk.apiEvents.Source'] and parameter[5][@type='io.welrania.sdk.apiEvents.ApiEventParameters']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;FLio/welrania/sdk/apiEvents/User;Lio/welrania/sdk/apiEvents/Source;Lio/welrania/sdk/apiEvents/ApiEventParameters;)V", "")]
        protected unsafe ApiEvent (string type, float thresholdRate, global::IO.Welrania.Sdk.ApiEvents.User user, global::IO.Welrania.Sdk.ApiEvents.Source source, global::IO.Welrania.Sdk.ApiEvents.ApiEventParameters? parameters) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the peer was already attached while Java built the
            // object, so creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // A JNI local reference to a Java copy of type; it is freed in the finally block
            // whether or not construction throws.
            var native_type = JNIEnv.NewString (type);
            try {
                // Five argument slots in the same order as the JNI signature (String, float, User,
                // Source, ApiEventParameters); reordering them would pass values to the wrong Java
                // parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_type);
                __args [1] = new JniArgumentValue (thresholdRate);
                // A null wrapper is sent as IntPtr.Zero, which Java receives as null; the same
                // rule holds for source and parameters.
                __args [2] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [3] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                __args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
                // Passing GetType() lets a managed subclass get an instance of its own Java class
                // instead of a plain ApiEvent.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;FLio/welrania/sdk/apiEvents/User;Lio/welrania/sdk/apiEvents/Source;Lio/welrania/sdk/apiEvents/ApiEventParameters;)V", GetType (), __args);
                // The handle is set between Start and Finish so that, if the Java constructor
                // calls back into an overridden getter, n_* can already find this peer;
                // TransferLocalRef lets the peer take over the local reference.
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Finish completes construction with the same __args, so the stack buffer and the
                // handles in it must stay valid until it returns.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;FLio/welrania/sdk/apiEvents/User;Lio/welrania/sdk/apiEvents/Source;Lio/welrania/sdk/apiEvents/ApiEventParameters;)V", this, __args);
            } finally {
                // Keeps the three wrappers reachable until the JNI calls have used their handles,
                // so a finalizer cannot release them mid-call.
                global::System.GC.KeepAlive (user);
                global::System.GC.KeepAlive (source);
                global::System.GC.KeepAlive (parameters);
                // Deleted only after both Start and Finish, since both read the string through
                // __args.
                JNIEnv.DeleteLocalRef (native_type);
            }
        }

        /// <summary>
        /// Cached Java-to-managed delegate for getParameters; null until GetGetParametersHandler
        /// first runs, then reused.
        /// </summary>
        static Delegate? cb_getParameters;
#pragma warning disable 0169
        /// <summary>
        /// Named by string in the Register attribute on Parameters, which is why it looks unused
        /// and warning 0169 is switched off around it; it supplies the delegate Java uses to reach
        /// an overriding managed subclass.
        /// </summary>
        static Delegate GetGetParametersHandler ()
        {
            if (cb_getParameters == null)
                cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
            return cb_getParameters;
        }

        /// <summary>
        /// Entry point for Java's getParameters: DoNotTransfer leaves the this-reference with the
        /// caller, the value is read through the virtual property so an override runs, and
        /// ToLocalJniHandle gives Java a fresh local reference.
        /// </summary>
        static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.ApiEvents.ApiEvent? __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Parameters);
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, so only subclasses can read it from C#; the other getters are public.
        /// </summary>
        protected virtual unsafe global::IO.Welrania.Sdk.ApiEvents.ApiEventParameters Parameters {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ApiEvent']/method[@name='getParameters' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getParameters", "()Lio/welrania/sdk/apiEvents/ApiEventParameters;", "GetGetParametersHandler")]
            get {
                const string __id = "getParameters.()Lio/welrania/sdk/apiEvents/ApiEventParameters;";
                // InvokeVirtual* dispatches virtually in Java for a plain ApiEvent, but calls
                // ApiEvent's own Java method non-virtually when this is a managed subclass, so an
                // override that calls base does not loop back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetObject take the returned local reference, giving back
                // an existing wrapper for the same Java object or a new one.
                return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
		
        static Delegate? cb_getSource;
#pragma warning disable 0169
        static Delegate GetGetSourceHandler ()
        {
            if (cb_getSource == null)
                cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
            return cb_getSource;
        }

        static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.ApiEvents.ApiEvent? __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same callback shape as n_GetParameters, returning the Source through a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.Source);
        }
#pragma warning restore 0169

        public virtual unsafe global::IO.Welrania.Sdk.ApiEvents.Source Source {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ApiEvent']/method[@name='getSource' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSource", "()Lio/welrania/sdk/apiEvents/Source;", "GetGetSourceHandler")]
            get {
                // The key combines the Java method name and its signature; a typo makes the lookup
                // fail when the getter is first called, not at build time.
                const string __id = "getSource.()Lio/welrania/sdk/apiEvents/Source;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
		
        static Delegate? cb_getThresholdRate;
#pragma warning disable 0169
        static Delegate GetGetThresholdRateHandler ()
        {
            if (cb_getThresholdRate == null)
                cb_getThresholdRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetThresholdRate);
            return cb_getThresholdRate;
        }

        /// <summary>
        /// The float is returned by value, so there is no reference to create or free, unlike the
        /// object getters.
        /// </summary>
        static float n_GetThresholdRate (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.ApiEvents.ApiEvent? __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ThresholdRate;
        }
#pragma warning restore 0169

        public virtual unsafe float ThresholdRate {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ApiEvent']/method[@name='getThresholdRate' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getThresholdRate", "()F", "GetGetThresholdRateHandler")]
            get {
                const string __id = "getThresholdRate.()F";
                // Java's float maps straight to System.Single; a rate of 0.25f in Java arrives as
                // 0.25f here with no conversion.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                return __rm;
            }
        }
		
        static Delegate? cb_getTimestamp;
#pragma warning disable 0169
        static Delegate GetGetTimestampHandler ()
        {
            if (cb_getTimestamp == null)
                cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimestamp);
            return cb_getTimestamp;
        }

        static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.ApiEvents.ApiEvent? __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Strings are marshalled with NewString rather than ToLocalJniHandle: a new Java
            // string is made from the managed Timestamp and Java receives it as a local reference.
            return JNIEnv.NewString (__this.Timestamp);
        }
#pragma warning restore 0169

        public virtual unsafe string Timestamp {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ApiEvent']/method[@name='getTimestamp' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTimestamp", "()Ljava/lang/String;", "GetGetTimestampHandler")]
            get {
                const string __id = "getTimestamp.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a managed one and frees the returned local
                // reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
		
        static Delegate? cb_getType;
#pragma warning disable 0169
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
            return cb_getType;
        }

        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.ApiEvents.ApiEvent? __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Type);
        }
#pragma warning restore 0169

        public virtual unsafe string Type {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ApiEvent']/method[@name='getType' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get {
                const string __id = "getType.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
		
        static Delegate? cb_getUser;
#pragma warning disable 0169
        static Delegate GetGetUserHandler ()
        {
            if (cb_getUser == null)
                cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser);
            return cb_getUser;
        }

        static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.ApiEvents.ApiEvent? __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.User);
        }
#pragma warning restore 0169

        public virtual unsafe global::IO.Welrania.Sdk.ApiEvents.User User {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ApiEvent']/method[@name='getUser' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getUser", "()Lio/welrania/sdk/apiEvents/User;", "GetGetUserHandler")]
            get {
                const string __id = "getUser.()Lio/welrania/sdk/apiEvents/User;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }
}

namespace IO.Welrania.Sdk.ApiEvents
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ApiEventParameters']"
    [global::Android.Runtime.Register ("io/welrania/sdk/apiEvents/ApiEventParameters", DoNotGenerateAcw=true)]
    public class ApiEventParameters : global::Java.Lang.Object {

        /// <summary>
        /// ApiEventParameters keeps its own members cache, separate from ApiEvent's, bound to its
        /// own JNI class name.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/apiEvents/ApiEventParameters", typeof (ApiEventParameters));
        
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

        protected ApiEventParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ApiEventParameters']/constructor[@name='ApiEventParameters' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ApiEventParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as in ApiEvent: no Java object is created if the peer is already
            // attached.
            if (Handle != IntPtr.Zero)
                return;

            // With the "()V" signature there are no arguments, so null is passed where ApiEvent
            // passes its stack buffer.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
