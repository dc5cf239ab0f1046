/*
 * Exposes a Java class that carries an enabled flag, a timeout and a frequency to managed code
 * through JNI, so callers can construct it and read it back. A single static _members instance
 * binds the Java class name to this managed type. Every constructor and method call goes through
 * _members, with a JNI signature string and nonvirtual dispatch. Values come back either as
 * primitive bool/int or as managed peers wrapping boxed Java objects, which take ownership of the
 * returned local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace IO.Welrania.Sdk.Config.App {
	/// <summary>
	/// Register maps this type to the Java class name, and DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for it, so the Java class itself must exist at runtime.
	/// </summary>
	[Android.Runtime.Register ("io/welrania/sdk/config/app/SyncConfiguration", DoNotGenerateAcw=true)]
	public sealed class SyncConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, resolved lazily through _members rather than stored separately.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All method IDs below are looked up through this object, keyed by the "name.signature"
		/// strings in each member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/config/app/SyncConfiguration", typeof (SyncConfiguration));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the JNI class and
		/// managed type used for this peer's calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over, copies
		/// or leaves the JNI reference.
		/// </summary>
		internal SyncConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
		public unsafe SyncConfiguration (global::Java.Lang.Boolean _enabled, global::Java.Lang.Integer _timeout, global::Java.Lang.Integer _frequency) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor ids are only the JNI signature, without the "name." prefix used by the
			// instance methods.
			const string __id = "(Ljava/lang/Boolean;Ljava/lang/Integer;Ljava/lang/Integer;)V";

			// A non-zero handle means a Java instance is already bound to this peer, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is sent as a null JNI reference (IntPtr.Zero); otherwise
				// the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((_enabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _enabled).Handle);
				__args [1] = new JniArgumentValue ((_timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _timeout).Handle);
				__args [2] = new JniArgumentValue ((_frequency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _frequency).Handle);
				// StartCreateInstance creates the Java object, SetHandle binds its local reference
				// to this peer, and only then can FinishCreateInstance run, because it receives
				// this already bound.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call returns, so their raw
				// handles stay valid while the call uses them.
				global::System.GC.KeepAlive (_enabled);
				global::System.GC.KeepAlive (_timeout);
				global::System.GC.KeepAlive (_frequency);
			}
		}

		/// <summary>
		/// Reads getEnabled with signature ()Z, a primitive boolean, unlike Get_enabled below,
		/// which returns a boxed java.lang.Boolean.
		/// </summary>
		public unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.config.app']/class[@name='SyncConfiguration']/method[@name='getEnabled' and count(parameter)=0]"
			[Register ("getEnabled", "()Z", "")]
			get {
				const string __id = "getEnabled.()Z";
				// Nonvirtual dispatch calls this class's own getEnabled directly, with no
				// arguments (null argument pointer).
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Primitive int read through getFrequency, signature ()I.
		/// </summary>
		public unsafe int Frequency {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.config.app']/class[@name='SyncConfiguration']/method[@name='getFrequency' and count(parameter)=0]"
			[Register ("getFrequency", "()I", "")]
			get {
				const string __id = "getFrequency.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Primitive int read through getTimeout, signature ()I.
		/// </summary>
		public unsafe int Timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.config.app']/class[@name='SyncConfiguration']/method[@name='getTimeout' and count(parameter)=0]"
			[Register ("getTimeout", "()I", "")]
			get {
				const string __id = "getTimeout.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.config.app']/class[@name='SyncConfiguration']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component1 ()
		{
			const string __id = "component1.()Ljava/lang/Boolean;";
			// GetObject wraps the returned local reference in a managed Boolean peer and, through
			// TransferLocalRef, becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.config.app']/class[@name='SyncConfiguration']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component2 ()
		{
			const string __id = "component2.()Ljava/lang/Integer;";
			// Calls the Java method component2 and wraps its Integer result the same way as
			// Component1.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.config.app']/class[@name='SyncConfiguration']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component3 ()
		{
			const string __id = "component3.()Ljava/lang/Integer;";
			// Calls the Java method component3 and wraps its Integer result the same way as
			// Component1.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.config.app']/class[@name='SyncConfiguration']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("copy", "(Ljava/lang/Boolean;Ljava/lang/Integer;Ljava/lang/Integer;)Lio/welrania/sdk/config/app/SyncConfiguration;", "")]
		public unsafe global::IO.Welrania.Sdk.Config.App.SyncConfiguration Copy (global::Java.Lang.Boolean _enabled, global::Java.Lang.Integer _timeout, global::Java.Lang.Integer _frequency)
		{
			// Sends the same three boxed arguments as the constructor and returns whatever
			// SyncConfiguration the Java copy method produces.
			const string __id = "copy.(Ljava/lang/Boolean;Ljava/lang/Integer;Ljava/lang/Integer;)Lio/welrania/sdk/config/app/SyncConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((_enabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _enabled).Handle);
				__args [1] = new JniArgumentValue ((_timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _timeout).Handle);
				__args [2] = new JniArgumentValue ((_frequency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _frequency).Handle);
				// Arguments go in the same order as the JNI signature: Boolean, then the two
				// Integers.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as a managed SyncConfiguration peer that owns
				// that local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.App.SyncConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same keep-alive as the constructor: the wrappers must outlive the call that used
				// their handles.
				global::System.GC.KeepAlive (_enabled);
				global::System.GC.KeepAlive (_timeout);
				global::System.GC.KeepAlive (_frequency);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.config.app']/class[@name='SyncConfiguration']/method[@name='get_enabled' and count(parameter)=0]"
		[Register ("get_enabled", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Get_enabled ()
		{
			// Calls the Java method get_enabled, which is separate from getEnabled used by
			// Enabled, and wraps the boxed Boolean result.
			const string __id = "get_enabled.()Ljava/lang/Boolean;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.config.app']/class[@name='SyncConfiguration']/method[@name='get_frequency' and count(parameter)=0]"
		[Register ("get_frequency", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Get_frequency ()
		{
			// Calls get_frequency and returns a boxed Integer peer, whereas Frequency returns a
			// primitive int.
			const string __id = "get_frequency.()Ljava/lang/Integer;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.config.app']/class[@name='SyncConfiguration']/method[@name='get_timeout' and count(parameter)=0]"
		[Register ("get_timeout", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Get_timeout ()
		{
			// Calls get_timeout and returns a boxed Integer peer, whereas Timeout returns a
			// primitive int.
			const string __id = "get_timeout.()Ljava/lang/Integer;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
