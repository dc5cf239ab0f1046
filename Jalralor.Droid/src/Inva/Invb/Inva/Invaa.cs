/*
 * Exposes a Java class to managed code as a peer object that also implements the companion-ad
 * interface. Managed calls flow out through the static _members table. The property getters, A and
 * AdDisplayed invoke the matching Java virtual method by a "name.descriptor" id and wrap the
 * returned local reference, while B reads and writes a Java field directly. Calls flow back in
 * through the static n_ callbacks, which Java reaches via the handler methods named in each
 * Register attribute. Each callback finds the managed peer and calls its virtual member, so
 * overrides in a managed subclass run. The public constructor creates the Java instance and binds
 * its handle to this peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Inva.Invb.Inva
{
	// Metadata.xml XPath class reference: path="/api/package[@name='inva.invb.inva']/class[@name='invaa']"
	[global::Android.Runtime.Register ("inva/invb/inva/invaa", DoNotGenerateAcw=true)]
	public class Invaa : global::Java.Lang.Object, global::Com.Jalralor.Pulse.IPulseCompanionAd {
		/// <summary>
		/// One cached marshaling delegate per overridable Java method. Each is filled lazily by its
		/// Get...Handler method, so a given delegate is normally built only once and then reused
		/// for every later registration.
		/// </summary>
		static Delegate cb_getClickThroughURL;
		static Delegate cb_getCustomIdentifier;
		static Delegate cb_getHeight;
		static Delegate cb_getIdentifier;
		static Delegate cb_getResourceType;
		static Delegate cb_getResourceURL;
		static Delegate cb_getWidth;
		static Delegate cb_getZoneIdentifier;
		static Delegate cb_a;
		static Delegate cb_adDisplayed;
		// Metadata.xml XPath field reference: path="/api/package[@name='inva.invb.inva']/class[@name='invaa']/field[@name='b']"
		[Register ("b")]
		public global::Inva.Invb.Inva.Invhh B {
			// GetObjectValue returns a new local reference to the Java field b. TransferLocalRef
			// lets GetObject take it over and release it, returning either the existing managed
			// peer or a new wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invhh> (_members.InstanceFields.GetObjectValue ("b.Linva/invb/inva/invhh;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field setter needs a JNI reference, so a temporary local reference to the
				// value's Java object is made here.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Linva/invb/inva/invhh;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// This is released in finally so it does not leak if SetValue throws; the Java
					// field keeps its own reference to the object, so deleting this one leaves the
					// stored value intact.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class reference owned by _members; this returns the same handle rather than a
		/// new reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's actual type against ThresholdClass and ThresholdType
		/// to tell a direct instance of this class from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over javaReference or leaves it with the caller.
		/// </summary>
		protected Invaa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register(".ctor", "(Lcom/jalralor/pulse/Pulse;Lcom/jalralor/pulse/Ad;Linva/invb/inva/inve;)V", "")]
		public unsafe Invaa (global::Com.Jalralor.Pulse.Pulse p0, global::Com.Jalralor.Pulse.Ad p1, global::Inva.Invb.Inva.Inve p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three JNI arguments live on the stack for the duration of the call; a null
				// argument is passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing GetType() lets a managed subclass instantiate its own Java type. The
				// handle is bound before FinishCreateInstance, so any callback the Java
				// constructor makes during construction already finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/jalralor/pulse/Pulse;Lcom/jalralor/pulse/Ad;Linva/invb/inva/inve;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/jalralor/pulse/Pulse;Lcom/jalralor/pulse/Ad;Linva/invb/inva/inve;)V", this, __args);
			} finally {
				// The argument array holds only raw handles, so without these calls p0 to p2 could
				// be collected and their Java references released before the JNI call finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// This handler is named in the Register attribute of ClickThroughURL. The runtime calls it
		/// when a managed subclass overrides that property and must be reachable from Java, and it
		/// returns the cached delegate.
		/// </summary>
		static Delegate GetGetClickThroughURLHandler ()
		{
			if (cb_getClickThroughURL == null)
				cb_getClickThroughURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickThroughURL);
			return cb_getClickThroughURL;
		}

		/// <summary>
		/// Entry point used when Java calls getClickThroughURL. native__this belongs to the Java
		/// caller, so DoNotTransfer wraps it without taking ownership. The URL goes back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetClickThroughURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Inva.Invb.Inva.Invaa __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ClickThroughURL);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invaa']/method[@name='getClickThroughURL' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.URL ClickThroughURL {
			[Register ("getClickThroughURL", "()Ljava/net/URL;", "GetGetClickThroughURLHandler")]
			get {
				const string __id = "getClickThroughURL.()Ljava/net/URL;";
				try {
					// Virtual dispatch means a Java-side override of getClickThroughURL runs. The
					// returned local reference is handed over with TransferLocalRef, so GetObject
					// releases it instead of leaking it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetCustomIdentifierHandler ()
		{
			if (cb_getCustomIdentifier == null)
				cb_getCustomIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomIdentifier);
			return cb_getCustomIdentifier;
		}

		static IntPtr n_GetCustomIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Inva.Invb.Inva.Invaa __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, which Java receives as
			// the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.CustomIdentifier);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invaa']/method[@name='getCustomIdentifier' and count(parameter)=0]"
		public virtual unsafe string CustomIdentifier {
			[Register ("getCustomIdentifier", "()Ljava/lang/String;", "GetGetCustomIdentifierHandler")]
			get {
				const string __id = "getCustomIdentifier.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string; TransferLocalRef
					// makes it release the local reference afterwards.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Inva.Invb.Inva.Invaa __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI as a plain value, so nothing needs wrapping or releasing.
			return __this.Height;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invaa']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				try {
					// A primitive result returns directly, with no reference to manage, unlike the
					// string and URL getters.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Inva.Invb.Inva.Invaa __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Identifier);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invaa']/method[@name='getIdentifier' and count(parameter)=0]"
		public virtual unsafe string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetResourceTypeHandler ()
		{
			if (cb_getResourceType == null)
				cb_getResourceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceType);
			return cb_getResourceType;
		}

		/// <summary>
		/// Same pattern as n_GetIdentifier: the managed peer is found without taking ownership, and
		/// the resource type comes back as a new Java string.
		/// </summary>
		static IntPtr n_GetResourceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Inva.Invb.Inva.Invaa __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ResourceType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invaa']/method[@name='getResourceType' and count(parameter)=0]"
		public virtual unsafe string ResourceType {
			[Register ("getResourceType", "()Ljava/lang/String;", "GetGetResourceTypeHandler")]
			get {
				const string __id = "getResourceType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetResourceURLHandler ()
		{
			if (cb_getResourceURL == null)
				cb_getResourceURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceURL);
			return cb_getResourceURL;
		}

		static IntPtr n_GetResourceURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Inva.Invb.Inva.Invaa __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The resource URL is returned to Java as a new local reference made from the managed
			// wrapper.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResourceURL);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invaa']/method[@name='getResourceURL' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.URL ResourceURL {
			[Register ("getResourceURL", "()Ljava/net/URL;", "GetGetResourceURLHandler")]
			get {
				const string __id = "getResourceURL.()Ljava/net/URL;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Inva.Invb.Inva.Invaa __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invaa']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				try {
					// Same primitive path as Height, reading the Java method getWidth.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetZoneIdentifierHandler ()
		{
			if (cb_getZoneIdentifier == null)
				cb_getZoneIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZoneIdentifier);
			return cb_getZoneIdentifier;
		}

		static IntPtr n_GetZoneIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Inva.Invb.Inva.Invaa __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The zone identifier comes back to Java as a newly created Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.ZoneIdentifier);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invaa']/method[@name='getZoneIdentifier' and count(parameter)=0]"
		public virtual unsafe string ZoneIdentifier {
			[Register ("getZoneIdentifier", "()Ljava/lang/String;", "GetGetZoneIdentifierHandler")]
			get {
				const string __id = "getZoneIdentifier.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Inva.Invb.Inva.Invaa __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The StaticResource that A returns goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.A ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invaa']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lcom/jalralor/pulse/StaticResource;", "GetAHandler")]
		public virtual unsafe global::Com.Jalralor.Pulse.StaticResource A ()
		{
			const string __id = "a.()Lcom/jalralor/pulse/StaticResource;";
			try {
				// This invokes the Java method a with no arguments and wraps the StaticResource it
				// returns. TransferLocalRef releases the local reference once the wrapper holds
				// it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.StaticResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetAdDisplayedHandler ()
		{
			if (cb_adDisplayed == null)
				cb_adDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AdDisplayed);
			return cb_adDisplayed;
		}

		/// <summary>
		/// There is no return value for adDisplayed, so nothing is marshaled back to Java after the
		/// managed call.
		/// </summary>
		static void n_AdDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Inva.Invb.Inva.Invaa __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invaa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdDisplayed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invaa']/method[@name='adDisplayed' and count(parameter)=0]"
		[Register ("adDisplayed", "()V", "GetAdDisplayedHandler")]
		public virtual unsafe void AdDisplayed ()
		{
			const string __id = "adDisplayed.()V";
			try {
				// A null argument pointer is passed because adDisplayed takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Every field id, method id and class lookup in this class resolves through this table.
		/// Its JNI name must therefore match the Java class for the id strings above to be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invaa", typeof (Invaa));
	}
}
