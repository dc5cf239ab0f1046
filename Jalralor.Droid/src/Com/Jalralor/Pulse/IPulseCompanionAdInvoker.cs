/*
 * Wraps a Java object that implements the Java interface registered as
 * com/jalralor/pulse/PulseCompanionAd, so managed code can read its properties and call
 * adDisplayed through JNI. The constructor first checks the handle's class, then keeps a global
 * reference to the object's concrete class. Each member looks up its Java method ID on first use,
 * caches it in an instance field, and calls through Handle. The static n_ methods work in the
 * other direction: they find the managed peer for a Java this-pointer and turn its result back
 * into a JNI value. Dispose releases the class reference before the base handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse {
	/// <summary>
	/// Binds this type to the Java interface name, and DoNotGenerateAcw=true stops a Java callable
	/// wrapper being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalralor/pulse/PulseCompanionAd", DoNotGenerateAcw=true)]
	internal class IPulseCompanionAdInvoker : global::Java.Lang.Object, global::Com.Jalralor.Pulse.IPulseCompanionAd {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, which can be a subclass
		/// of the interface class. Every GetMethodID call and ThresholdClass use it; it is zero
		/// before construction and after Dispose.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Returns the managed peer registered for the handle, or creates one; transfer says
		/// whether the caller's reference is handed over.
		/// </summary>
		public static new global::Com.Jalralor.Pulse.IPulseCompanionAd GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulseCompanionAd> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an incompatible object throws
		/// InvalidCastException before the base class takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (
						string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"com.jalralor.pulse.PulseCompanionAd"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is set, and zeroes it afterward so a
		/// second Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The interface's own class handle from _members; Validate is its only user here, unlike
		/// class_ref, which is the instance's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// The class and type the runtime uses when dispatching calls on this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor stores the handle.
		/// </summary>
		public IPulseCompanionAdInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only until the current native
			// frame ends. It is promoted to a global reference so later calls can use it, and the
			// local one is freed at once to keep the local reference table small.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for n_GetClickThroughURL; null until GetGetClickThroughURLHandler first
		/// runs, then reused.
		/// </summary>
		static Delegate cb_getClickThroughURL;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate lazily and returns the same instance on every later call.
		/// </summary>
		static Delegate GetGetClickThroughURLHandler ()
		{
			if (cb_getClickThroughURL == null)
				cb_getClickThroughURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickThroughURL);
			return cb_getClickThroughURL;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java; native__this is the Java object being
		/// called.
		/// </summary>
		static IntPtr n_GetClickThroughURL (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller keeps ownership of native__this.
			global::Com.Jalralor.Pulse.IPulseCompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulseCompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes back a local reference to the URL's Java object, since Java expects a jobject
			// and not a managed wrapper.
			return JNIEnv.ToLocalJniHandle ( __this.ClickThroughURL);
		}
#pragma warning restore 0169

		IntPtr id_getClickThroughURL;
		public unsafe global::Java.Net.URL ClickThroughURL {
			get {
				// The method ID is resolved against class_ref on first access and kept in this
				// instance.
				if (id_getClickThroughURL == IntPtr.Zero)
					id_getClickThroughURL = JNIEnv.GetMethodID (class_ref, "getClickThroughURL", "()Ljava/net/URL;");
				// TransferLocalRef lets the new URL wrapper own and later release the local
				// reference that CallObjectMethod returned.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod  (Handle, id_getClickThroughURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCustomIdentifier;
#pragma warning disable 0169
		static Delegate GetGetCustomIdentifierHandler ()
		{
			if (cb_getCustomIdentifier == null)
				cb_getCustomIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomIdentifier);
			return cb_getCustomIdentifier;
		}

		static IntPtr n_GetCustomIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.IPulseCompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulseCompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string for the caller.
			return JNIEnv.NewString ( __this.CustomIdentifier);
		}
#pragma warning restore 0169

		IntPtr id_getCustomIdentifier;
		public unsafe string CustomIdentifier {
			get {
				if (id_getCustomIdentifier == IntPtr.Zero)
					id_getCustomIdentifier = JNIEnv.GetMethodID (class_ref, "getCustomIdentifier", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, through
				// TransferLocalRef, frees the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// int maps directly onto a Java int, so the value is returned with no conversion.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.IPulseCompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulseCompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				// The method ID uses the "()I" signature, so CallIntMethod is the matching call.
				return JNIEnv.CallIntMethod  (Handle, id_getHeight);
			}
		}

		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.IPulseCompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulseCompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetCustomIdentifier: read the managed property, then return it as a
			// new Java string.
			return JNIEnv.NewString ( __this.Identifier);
		}
#pragma warning restore 0169

		IntPtr id_getIdentifier;
		public unsafe string Identifier {
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				// Uses the same lookup-then-convert steps as CustomIdentifier, with only the
				// method name changed.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResourceType;
#pragma warning disable 0169
		static Delegate GetGetResourceTypeHandler ()
		{
			if (cb_getResourceType == null)
				cb_getResourceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceType);
			return cb_getResourceType;
		}

		static IntPtr n_GetResourceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.IPulseCompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulseCompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString ( __this.ResourceType);
		}
#pragma warning restore 0169

		IntPtr id_getResourceType;
		public unsafe string ResourceType {
			get {
				if (id_getResourceType == IntPtr.Zero)
					id_getResourceType = JNIEnv.GetMethodID (class_ref, "getResourceType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResourceType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResourceURL;
#pragma warning disable 0169
		static Delegate GetGetResourceURLHandler ()
		{
			if (cb_getResourceURL == null)
				cb_getResourceURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceURL);
			return cb_getResourceURL;
		}

		static IntPtr n_GetResourceURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.IPulseCompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulseCompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetClickThroughURL, returning the resource URL as a local JNI handle.
			return JNIEnv.ToLocalJniHandle ( __this.ResourceURL);
		}
#pragma warning restore 0169

		IntPtr id_getResourceURL;
		public unsafe global::Java.Net.URL ResourceURL {
			get {
				if (id_getResourceURL == IntPtr.Zero)
					id_getResourceURL = JNIEnv.GetMethodID (class_ref, "getResourceURL", "()Ljava/net/URL;");
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod  (Handle, id_getResourceURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.IPulseCompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulseCompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Width as is; like Height, it needs no conversion.
			return __this.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getWidth);
			}
		}

		static Delegate cb_getZoneIdentifier;
#pragma warning disable 0169
		static Delegate GetGetZoneIdentifierHandler ()
		{
			if (cb_getZoneIdentifier == null)
				cb_getZoneIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZoneIdentifier);
			return cb_getZoneIdentifier;
		}

		static IntPtr n_GetZoneIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.IPulseCompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulseCompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ZoneIdentifier is copied into a new Java string.
			return JNIEnv.NewString ( __this.ZoneIdentifier);
		}
#pragma warning restore 0169

		IntPtr id_getZoneIdentifier;
		public unsafe string ZoneIdentifier {
			get {
				if (id_getZoneIdentifier == IntPtr.Zero)
					id_getZoneIdentifier = JNIEnv.GetMethodID (class_ref, "getZoneIdentifier", "()Ljava/lang/String;");
				// Looks up the method ID lazily and converts the Java string result to a managed
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getZoneIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_adDisplayed;
#pragma warning disable 0169
		static Delegate GetAdDisplayedHandler ()
		{
			if (cb_adDisplayed == null)
				cb_adDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AdDisplayed);
			return cb_adDisplayed;
		}

		/// <summary>
		/// Has no return value, so it only forwards the call to the managed peer's AdDisplayed.
		/// </summary>
		static void n_AdDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.IPulseCompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulseCompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdDisplayed ();
		}
#pragma warning restore 0169

		IntPtr id_adDisplayed;
		public unsafe void AdDisplayed ()
		{
			if (id_adDisplayed == IntPtr.Zero)
				id_adDisplayed = JNIEnv.GetMethodID (class_ref, "adDisplayed", "()V");
			// Void call with no arguments; anything the Java method does happens on the Java side.
			JNIEnv.CallVoidMethod  (Handle, id_adDisplayed);
		}

		/// <summary>
		/// Static member table for the Java interface name, created once per type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/PulseCompanionAd", typeof (IPulseCompanionAdInvoker));
	}
}
