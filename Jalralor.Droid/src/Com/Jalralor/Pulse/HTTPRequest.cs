/*
 * Exposes a Java class and its nested types to managed code through JNI peer wrappers. Each
 * property reads or writes a Java field, and each method forwards to the Java method with the
 * matching JNI signature. Each static n_ callback routes calls from Java back into the managed
 * virtual method, so a managed subclass or implementation can take over. HTTPRequest and its
 * AsyncTask subclass Invb take the same four constructor arguments: URL, float, IInvc callback and
 * LogItem. IInvc is the callback interface, and IInvcInvoker wraps Java objects that implement it
 * but have no managed class of their own. Each type keeps one static _members table keyed by its
 * JNI class name, and every field access and method call goes through that table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;

namespace Com.Jalralor.Pulse
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest']"
    [Register("com/jalralor/pulse/HTTPRequest", DoNotGenerateAcw = true)]
    public class HTTPRequest : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest']/field[@name='b']"
        [Register("b")]
        public static global::Java.Util.Concurrent.ThreadPoolExecutor B
        {
            // Reads the static field through _members using its name plus JNI type descriptor. The
            // local reference that comes back goes to GetObject with TransferLocalRef, so the
            // wrapper takes ownership and nothing is deleted here. A null Java field gives a null
            // managed value.
            get { return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor>(_members.StaticFields.GetObjectValue("b.Ljava/util/concurrent/ThreadPoolExecutor;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // ToLocalJniHandle makes a new local reference for the value, or zero for null.
                // The finally block deletes it after SetValue so repeated assignments do not fill
                // the JNI local reference table.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    // The key "b.Ljava/util/concurrent/ThreadPoolExecutor;" must match the Java
                    // field's name and type exactly; a mismatch fails at runtime, not at compile
                    // time.
                    _members.StaticFields.SetValue("b.Ljava/util/concurrent/ThreadPoolExecutor;", new JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest']/field[@name='c']"
        [Register("c")]
        public static global::Java.Lang.Class C
        {
            // Same read pattern as B, for a static field typed java.lang.Class; ownership of the
            // returned local reference passes to the wrapper.
            get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(_members.StaticFields.GetObjectValue("c.Ljava/lang/Class;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // The local reference made here is released in the finally block whether or not
                // SetValue throws.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.StaticFields.SetValue("c.Ljava/lang/Class;", new JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// This is the JNI class handle for com/jalralor/pulse/HTTPRequest, for use by other
        /// bindings in this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // Resolves through _members.JniPeerType, so the handle refers to the class named
                // in the _members initializer below.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object machinery uses this table for field and method lookups. Each
        /// nested type returns its own _members so lookups hit the right Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// wrapper stands for. The runtime uses them when deciding how to dispatch calls on
        /// instances of managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type registered with _members, i.e. typeof(HTTPRequest), not the runtime
        /// type of a subclass instance.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Activation constructor, used when an existing Java object is handed to managed code. It
        /// wraps the handle without running any Java constructor, and transfer says whether the
        /// wrapper takes ownership of the reference.
        /// </summary>
        protected HTTPRequest(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest']/constructor[@name='HTTPRequest' and count(parameter)=4 and parameter[1][@type='java.net.URL'] and parameter[2][@type='float'] and parameter[3][@type='com.jalralor.pulse.HTTPRequest.invc'] and parameter[4][@type='com.jalralor.pulse.HTTPRequest.LogItem']]"
        [Register (".ctor", "(Ljava/net/URL;FLcom/jalralor/pulse/HTTPRequest$invc;Lcom/jalralor/pulse/HTTPRequest$LogItem;)V", "")]
        public unsafe HTTPRequest (global::Java.Net.URL p0, float p1, global::Com.Jalralor.Pulse.HTTPRequest.IInvc p2, global::Com.Jalralor.Pulse.HTTPRequest.LogItem p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java itself creates an instance of a managed subclass, the handle is already
            // set before this body runs. Returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Four slots in the same order as the JNI signature: URL, F (float), invc,
                // LogItem. A null object argument becomes IntPtr.Zero, which Java receives as
                // null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The float goes by value, so it needs no handle and no KeepAlive below.
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // Passing this.GetType() lets StartCreateInstance create the Java object for a
                // managed subclass's own Java type rather than always HTTPRequest.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URL;FLcom/jalralor/pulse/HTTPRequest$invc;Lcom/jalralor/pulse/HTTPRequest$LogItem;)V", this.GetType (), __args);
                // The wrapper takes the new local reference before FinishCreateInstance completes
                // construction, so the Java object is bound to this managed instance first. Keep
                // the Start, SetHandle, Finish order.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URL;FLcom/jalralor/pulse/HTTPRequest$invc;Lcom/jalralor/pulse/HTTPRequest$LogItem;)V", this, __args);
            } finally {
                // Keeps the argument wrappers reachable until the JNI call returns, so their
                // handles are not released by collection while Java still reads them.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Cache for the marshalling delegate, built on first request. There is no lock, so
        /// concurrent first calls may each build one and the last write wins; both wrap the same
        /// n_A.
        /// </summary>
        static Delegate cb_a;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on A names this method. The runtime looks it up by that name when
        /// registering natives for a managed subclass, so renaming it breaks overriding A from
        /// managed code.
        /// </summary>
        static Delegate GetAHandler ()
        {
            if (cb_a == null)
                cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_A);
            return cb_a;
        }

        /// <summary>
        /// Entry point from Java. GetObject finds or creates the managed wrapper for the Java this
        /// without taking ownership, then the virtual call to A runs any managed override.
        /// </summary>
        static bool n_A (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jalralor.Pulse.HTTPRequest __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed override's bool return goes straight back to Java as the JNI boolean
            // result.
            return __this.A ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest']/method[@name='a' and count(parameter)=0]"
        [Register ("a", "()Z", "GetAHandler")]
        public virtual unsafe bool A ()
        {
            // Calls Java "a" with signature ()Z through virtual dispatch and passes no arguments,
            // so the argument pointer is null.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.()Z", this, null);
        }

        /// <summary>
        /// Built in the static initializer from the JNI class name and managed type. Every
        /// accessor, constructor and call in HTTPRequest depends on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/HTTPRequest", typeof (HTTPRequest));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.inva']"
        [Register ("com/jalralor/pulse/HTTPRequest$inva", DoNotGenerateAcw=true)]
        public class Inva : global::Java.Lang.Object, global::Java.Lang.IRunnable
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.inva']/field[@name='a']"
            [Register ("a")]
            public global::Com.Jalralor.Pulse.HTTPRequest A {
                // Instance field "a" is read on this object, so this is passed alongside the
                // descriptor; the returned reference is owned by the wrapper.
                get { return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest> (_members.InstanceFields.GetObjectValue ("a.Lcom/jalralor/pulse/HTTPRequest;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    // A null value becomes a zero handle, which clears the Java field.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("a.Lcom/jalralor/pulse/HTTPRequest;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Handle for the inner Java class HTTPRequest$inva held by this type's own _members,
            /// not the outer class's.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns Inva's table so field "a" and "run" resolve on HTTPRequest$inva.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Pairs with ThresholdType below; both describe Inva itself, not the outer class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Activation constructor for an existing Java inva object; no Java constructor runs.
            /// </summary>
            protected Inva (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.inva']/constructor[@name='HTTPRequest.inva' and count(parameter)=1 and parameter[1][@type='com.jalralor.pulse.HTTPRequest']]"
            [Register (".ctor", "(Lcom/jalralor/pulse/HTTPRequest;)V", "")]
            public unsafe Inva (global::Com.Jalralor.Pulse.HTTPRequest __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The constructor signature comes from the declaring type's JNI name, because the
                // Java inner class takes its outer instance as the first argument. For HTTPRequest
                // the result is "(Lcom/jalralor/pulse/HTTPRequest;)V".
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                // Skips creating a second Java object when the handle was already set during
                // activation of a managed subclass.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // The only argument is the outer HTTPRequest instance, matching the signature
                    // in __id.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    // Uses the computed __id instead of a literal, so this call and
                    // FinishCreateInstance share one signature string.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the outer instance wrapper alive until construction has finished
                    // reading its handle.
                    global::System.GC.KeepAlive (__self);
                }
            }

            /// <summary>
            /// Cached delegate for run, built once on first request without locking.
            /// </summary>
            static Delegate cb_run;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on Run; the runtime resolves it by this name when a
            /// managed subclass overrides Run.
            /// </summary>
            static Delegate GetRunHandler ()
            {
                if (cb_run == null)
                    cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
                return cb_run;
            }

            /// <summary>
            /// Called from Java when run() executes, for example on whatever thread the runnable
            /// was posted to. Dispatches to the managed Run, so an override runs on that same
            /// thread.
            /// </summary>
            static void n_Run (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Jalralor.Pulse.HTTPRequest.Inva __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.Inva> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Run ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.inva']/method[@name='run' and count(parameter)=0]"
            [Register ("run", "()V", "GetRunHandler")]
            public virtual unsafe void Run ()
            {
                // Calls Java run()V virtually with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
            }

            /// <summary>
            /// Table for the inner class HTTPRequest$inva, separate from the outer class's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/HTTPRequest$inva", typeof (Inva));
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.invb']"
        [Register ("com/jalralor/pulse/HTTPRequest$invb", DoNotGenerateAcw=true)]
        public class Invb : global::Android.OS.AsyncTask
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.invb']/field[@name='b']"
            [Register ("b")]
            public float B {
                // Primitive float field "b.F" is read by value, so no reference handling is
                // needed.
                get { return _members.InstanceFields.GetSingleValue ("b.F", this); }
                // Writes the float straight into the Java field; no local reference is created.
                set { _members.InstanceFields.SetValue ("b.F", this, value); }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.invb']/field[@name='c']"
            [Register ("c")]
            public global::Com.Jalralor.Pulse.HTTPRequest.IInvc C {
                // Field typed as the interface. If the Java object has no managed peer, GetObject
                // uses IInvcInvoker, the type named in IInvc's Register attribute, to wrap it.
                get { return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.IInvc> (_members.InstanceFields.GetObjectValue ("c.Lcom/jalralor/pulse/HTTPRequest$invc;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    // Passing an IInvc that is not null requires it to be a Java-backed object;
                    // its handle becomes a temporary local reference that is deleted after the
                    // set.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("c.Lcom/jalralor/pulse/HTTPRequest$invc;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.invb']/field[@name='d']"
            [Register ("d")]
            public global::Com.Jalralor.Pulse.Error D {
                // Reads the Error-typed field "d"; null in Java gives null here.
                get { return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (_members.InstanceFields.GetObjectValue ("d.Lcom/jalralor/pulse/Error;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("d.Lcom/jalralor/pulse/Error;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.invb']/field[@name='e']"
            [Register ("e")]
            public global::Com.Jalralor.Pulse.HTTPRequest.LogItem E {
                // Reads the LogItem-typed field "e"; the wrapper takes ownership of the returned
                // local reference.
                get { return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.LogItem> (_members.InstanceFields.GetObjectValue ("e.Lcom/jalralor/pulse/HTTPRequest$LogItem;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("e.Lcom/jalralor/pulse/HTTPRequest$LogItem;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Activation constructor for an existing Java invb object.
            /// </summary>
            protected Invb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.invb']/constructor[@name='HTTPRequest.invb' and count(parameter)=4 and parameter[1][@type='java.net.URL'] and parameter[2][@type='float'] and parameter[3][@type='com.jalralor.pulse.HTTPRequest.invc'] and parameter[4][@type='com.jalralor.pulse.HTTPRequest.LogItem']]"
            [Register (".ctor", "(Ljava/net/URL;FLcom/jalralor/pulse/HTTPRequest$invc;Lcom/jalralor/pulse/HTTPRequest$LogItem;)V", "")]
            public unsafe Invb (global::Java.Net.URL p0, float p1, global::Com.Jalralor.Pulse.HTTPRequest.IInvc p2, global::Com.Jalralor.Pulse.HTTPRequest.LogItem p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as the outer constructor: a handle already set means Java created
                // this object, so none is made here.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Argument layout and signature match HTTPRequest's constructor exactly: URL,
                    // float, invc, LogItem.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue (p1);
                    __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                    __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                    // The runtime type lets a managed subclass of Invb be created under its own
                    // Java type.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URL;FLcom/jalralor/pulse/HTTPRequest$invc;Lcom/jalralor/pulse/HTTPRequest$LogItem;)V", this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URL;FLcom/jalralor/pulse/HTTPRequest$invc;Lcom/jalralor/pulse/HTTPRequest$LogItem;)V", this, __args);
                } finally {
                    // Only the three object arguments need keeping alive; p1 is a float.
                    global::System.GC.KeepAlive (p0);
                    global::System.GC.KeepAlive (p2);
                    global::System.GC.KeepAlive (p3);
                }
            }

            /// <summary>
            /// Cached delegate for a(Reader), built on first use without locking.
            /// </summary>
            static Delegate cb_a_Ljava_io_Reader_;
#pragma warning disable 0169
            static Delegate GetA_Ljava_io_Reader_Handler ()
            {
                if (cb_a_Ljava_io_Reader_ == null)
                    cb_a_Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_A_Ljava_io_Reader_);
                return cb_a_Ljava_io_Reader_;
            }

            /// <summary>
            /// Java-to-managed path for a(Reader). It wraps the Reader without taking ownership,
            /// calls the managed A, and turns the returned string into a new Java string. That
            /// local reference is the native return value, and a null string returns zero.
            /// </summary>
            static IntPtr n_A_Ljava_io_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Jalralor.Pulse.HTTPRequest.Invb __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.Invb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.IO.Reader p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.A (p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.invb']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
            [Register ("a", "(Ljava/io/Reader;)Ljava/lang/String;", "GetA_Ljava_io_Reader_Handler")]
            public virtual unsafe string A (global::Java.IO.Reader p0)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Calls Java a(Ljava/io/Reader;)Ljava/lang/String; virtually with the reader
                    // handle, or zero for null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(Ljava/io/Reader;)Ljava/lang/String;", this, __args);
                    // GetString copies the Java string and releases the local reference; a null
                    // Java result gives null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Cached delegate for doInBackground, built on first use without locking.
            /// </summary>
            static Delegate cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
            static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
            {
                if (cb_doInBackground_arrayLjava_lang_Object_ == null)
                    cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DoInBackground_arrayLjava_lang_Object_);
                return cb_doInBackground_arrayLjava_lang_Object_;
            }

            /// <summary>
            /// Called by AsyncTask on its background thread. The Java Object[] is copied into a
            /// managed array, the managed DoInBackground runs, and its result becomes a local
            /// reference returned to Java.
            /// </summary>
            static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Jalralor.Pulse.HTTPRequest.Invb __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.Invb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
                // Elements the override replaced in p0 are copied back to the Java array so the
                // Java caller sees them. This is skipped when Java passed a null array.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
                return __ret;
            }
#pragma warning restore 0169

            // This method overrides: path="/api/package[@name='android.os']/class[@name='AsyncTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
            [Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
            protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0)
            {
                // Creates a Java array copy of the managed params array to pass to Java
                // doInBackground.
                var __p0 = JNIEnv.NewArray (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (__p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
                    // Wraps the Java result and takes ownership of its local reference; a null
                    // result gives null.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    if (p0 != null) {
                        // Copies any element changes made on the Java side back into the caller's
                        // managed array, then frees the temporary array. Both steps are skipped
                        // when p0 is null.
                        JNIEnv.CopyArray (__p0, p0);
                        JNIEnv.DeleteLocalRef (__p0);
                    }
                    global::System.GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Cached delegate for onCancelled, built on first use without locking.
            /// </summary>
            static Delegate cb_onCancelled_Ljava_lang_Object_;
#pragma warning disable 0169
            static Delegate GetOnCancelled_Ljava_lang_Object_Handler ()
            {
                if (cb_onCancelled_Ljava_lang_Object_ == null)
                    cb_onCancelled_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancelled_Ljava_lang_Object_);
                return cb_onCancelled_Ljava_lang_Object_;
            }

            /// <summary>
            /// Java-to-managed path for onCancelled(Object). The result object is wrapped without
            /// ownership and passed to the managed OnCancelled.
            /// </summary>
            static void n_OnCancelled_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Jalralor.Pulse.HTTPRequest.Invb __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.Invb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnCancelled (p0);
            }
#pragma warning restore 0169

            // This method overrides: path="/api/package[@name='android.os']/class[@name='AsyncTask']/method[@name='onCancelled' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
            [Register ("onCancelled", "(Ljava/lang/Object;)V", "GetOnCancelled_Ljava_lang_Object_Handler")]
            public virtual unsafe void OnCancelled (global::Java.Lang.Object p0)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Forwards to Java onCancelled(Object)V virtually; a null p0 goes as a zero
                    // handle.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("onCancelled.(Ljava/lang/Object;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Cached delegate for onPostExecute, built on first use without locking.
            /// </summary>
            static Delegate cb_onPostExecute_Ljava_lang_Object_;
#pragma warning disable 0169
            static Delegate GetOnPostExecute_Ljava_lang_Object_Handler ()
            {
                if (cb_onPostExecute_Ljava_lang_Object_ == null)
                    cb_onPostExecute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPostExecute_Ljava_lang_Object_);
                return cb_onPostExecute_Ljava_lang_Object_;
            }

            /// <summary>
            /// Java-to-managed path for onPostExecute(Object). The object is wrapped without taking
            /// ownership, so the managed side does not free Java's reference.
            /// </summary>
            static void n_OnPostExecute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Jalralor.Pulse.HTTPRequest.Invb __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.Invb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnPostExecute (p0);
            }
#pragma warning restore 0169

            // This method overrides: path="/api/package[@name='android.os']/class[@name='AsyncTask']/method[@name='onPostExecute' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
            [Register ("onPostExecute", "(Ljava/lang/Object;)V", "GetOnPostExecute_Ljava_lang_Object_Handler")]
            public virtual unsafe void OnPostExecute (global::Java.Lang.Object p0)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Forwards to Java onPostExecute(Object)V virtually with the result handle.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("onPostExecute.(Ljava/lang/Object;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Table for HTTPRequest$invb; all Invb fields and methods resolve against this class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/HTTPRequest$invb", typeof (Invb));
        }

        /// <summary>
        /// Registered under the interface's JNI name, so Java objects that implement invc can be
        /// wrapped by this class.
        /// </summary>
        [global::Android.Runtime.Register ("com/jalralor/pulse/HTTPRequest$invc", DoNotGenerateAcw=true)]
        internal class IInvcInvoker : global::Java.Lang.Object, global::Com.Jalralor.Pulse.HTTPRequest.IInvc
        {
            /// <summary>
            /// Keyed by the interface class; java_class_ref from this table is what Validate checks
            /// against.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/HTTPRequest$invc", typeof (IInvcInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the per-instance class_ref, the wrapped object's actual runtime class, not
            /// the interface's class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class, set in the constructor and
            /// released in Dispose. The method IDs below are looked up against it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Hides the base GetObject to return the interface type; it still goes through the
            /// common GetObject lookup.
            /// </summary>
            public static new global::Com.Jalralor.Pulse.HTTPRequest.IInvc GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.IInvc> (handle, transfer);
            }

            /// <summary>
            /// Runs as the base-constructor argument, so a handle whose object does not implement
            /// invc throws before the wrapper is built. A null handle passes, since JNI treats null
            /// as an instance of any class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.jalralor.pulse.HTTPRequest.invc"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Deletes the global class reference once. Zeroing it makes a second Dispose skip
                // the delete, and base.Dispose then releases the object handle.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IInvcInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is promoted to a global one so
                // it stays valid across calls and threads; the local copy is deleted at once.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for a(String), used when a managed class implements IInvc and Java
            /// calls it.
            /// </summary>
            static Delegate cb_a_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetA_Ljava_lang_String_Handler ()
            {
                if (cb_a_Ljava_lang_String_ == null)
                    cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_lang_String_);
                return cb_a_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed path for a(String). The jstring is copied to a managed string
            /// without taking ownership and passed to the managed implementation's A.
            /// </summary>
            static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Jalralor.Pulse.HTTPRequest.IInvc __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.IInvc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.A (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per invoker instance, looked up lazily against this object's own
            /// class on the first call to A.
            /// </summary>
            IntPtr id_a_Ljava_lang_String_;
            public unsafe void A (string p0)
            {
                if (id_a_Ljava_lang_String_ == IntPtr.Zero)
                    id_a_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;)V");
                // Creates a Java string for p0, with null staying null. It is passed to Java and
                // deleted right after the call.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Plain CallVoidMethod dispatches virtually on the wrapped Java object.
                JNIEnv.CallVoidMethod (Handle, id_a_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
            }

            /// <summary>
            /// Cached delegate for onFailure, built on first use without locking.
            /// </summary>
            static Delegate cb_onFailure_Lcom_jalralor_pulse_Error_;
#pragma warning disable 0169
            static Delegate GetOnFailure_Lcom_jalralor_pulse_Error_Handler ()
            {
                if (cb_onFailure_Lcom_jalralor_pulse_Error_ == null)
                    cb_onFailure_Lcom_jalralor_pulse_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_jalralor_pulse_Error_);
                return cb_onFailure_Lcom_jalralor_pulse_Error_;
            }

            /// <summary>
            /// Java-to-managed path for onFailure. The Error is wrapped without ownership and
            /// passed to the managed implementation.
            /// </summary>
            static void n_OnFailure_Lcom_jalralor_pulse_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Jalralor.Pulse.HTTPRequest.IInvc __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.IInvc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Jalralor.Pulse.Error p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnFailure (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID for onFailure(Error), looked up on first use.
            /// </summary>
            IntPtr id_onFailure_Lcom_jalralor_pulse_Error_;
            public unsafe void OnFailure (global::Com.Jalralor.Pulse.Error p0)
            {
                if (id_onFailure_Lcom_jalralor_pulse_Error_ == IntPtr.Zero)
                    id_onFailure_Lcom_jalralor_pulse_Error_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/jalralor/pulse/Error;)V");
                JValue* __args = stackalloc JValue [1];
                // The Error argument passes its existing handle, so unlike A there is no temporary
                // local reference to delete.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_jalralor_pulse_Error_, __args);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.LogItem']"
        [Register ("com/jalralor/pulse/HTTPRequest$LogItem", DoNotGenerateAcw=true)]
        public class LogItem : global::Java.Lang.Object
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.LogItem']/field[@name='contentLength']"
            [Register ("contentLength")]
            public int ContentLength {
                // Primitive int field "contentLength.I" read by value.
                get { return _members.InstanceFields.GetInt32Value ("contentLength.I", this); }
                set { _members.InstanceFields.SetValue ("contentLength.I", this, value); }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.LogItem']/field[@name='error']"
            [Register ("error")]
            public global::Com.Jalralor.Pulse.Error Error {
                // Error-typed field; the returned local reference is owned by the wrapper.
                get { return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (_members.InstanceFields.GetObjectValue ("error.Lcom/jalralor/pulse/Error;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("error.Lcom/jalralor/pulse/Error;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.LogItem']/field[@name='headerFields']"
            [Register ("headerFields")]
            public global::System.Collections.IDictionary HeaderFields {
                get {
                    // Reads the field as a java.util.Map local reference.
                    var __v = _members.InstanceFields.GetObjectValue ("headerFields.Ljava/util/Map;", this);
                    // FromJniHandle wraps the Java map as a managed IDictionary and takes the
                    // local reference; a null field gives null.
                    return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Converts the managed dictionary to a local Java map reference, which is
                    // deleted once the field holds it.
                    var __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("headerFields.Ljava/util/Map;", this, new JniObjectReference (__v));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.LogItem']/field[@name='statusCode']"
            [Register ("statusCode")]
            public int StatusCode {
                // Int field "statusCode.I" read by value.
                get { return _members.InstanceFields.GetInt32Value ("statusCode.I", this); }
                set { _members.InstanceFields.SetValue ("statusCode.I", this, value); }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.LogItem']/field[@name='time']"
            [Register ("time")]
            public long Time {
                // Long field; "J" is the JNI descriptor for Java long, matching the C# long.
                get { return _members.InstanceFields.GetInt64Value ("time.J", this); }
                set { _members.InstanceFields.SetValue ("time.J", this, value); }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.LogItem']/field[@name='url']"
            [Register ("url")]
            public global::Java.Net.URL Url {
                // URL-typed field, wrapped with ownership of the returned reference.
                get { return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (_members.InstanceFields.GetObjectValue ("url.Ljava/net/URL;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    // A null URL becomes a zero handle, clearing the Java field.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("url.Ljava/net/URL;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            internal static new IntPtr class_ref {
                get {
                    // Handle for HTTPRequest$LogItem taken from LogItem's own _members.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Activation constructor for an existing Java LogItem.
            /// </summary>
            protected LogItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTTPRequest.LogItem']/constructor[@name='HTTPRequest.LogItem' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
            [Register (".ctor", "(Ljava/net/URL;)V", "")]
            public unsafe LogItem (global::Java.Net.URL url) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips Java construction when activation has already set the handle.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // The single URL argument matches the "(Ljava/net/URL;)V" signature; null
                    // passes as a zero handle.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (url == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
                    // The runtime type lets a managed subclass of LogItem be created under its own
                    // Java type.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URL;)V", this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URL;)V", this, __args);
                } finally {
                    // Keeps the URL wrapper alive until the constructor call has read its handle.
                    global::System.GC.KeepAlive (url);
                }
            }

            /// <summary>
            /// Table for HTTPRequest$LogItem; all LogItem fields resolve on that class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/HTTPRequest$LogItem", typeof (LogItem));
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='HTTPRequest.invc']"
        [Register ("com/jalralor/pulse/HTTPRequest$invc", "", "Com.Jalralor.Pulse.HTTPRequest/IInvcInvoker")]
        public interface IInvc : IJavaObject
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='HTTPRequest.invc']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler:Com.Jalralor.Pulse.HTTPRequest/IInvcInvoker, Jalralor.Droid")]
            void A (string p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='HTTPRequest.invc']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.jalralor.pulse.Error']]"
            [Register ("onFailure", "(Lcom/jalralor/pulse/Error;)V", "GetOnFailure_Lcom_jalralor_pulse_Error_Handler:Com.Jalralor.Pulse.HTTPRequest/IInvcInvoker, Jalralor.Droid")]
            void OnFailure (global::Com.Jalralor.Pulse.Error p0);
        }

    }
}
