/*
 * Exposes the Java class com/iabtcf/decoder/PPCString to C# as a managed peer, so callers can read
 * its fields through JNI. Each property getter calls the matching Java getter, looked up in the
 * shared _members table by name plus JNI signature. Each static n_ method runs the other way: Java
 * calls it with a raw instance handle and it returns the managed property. The paired
 * Get...Handler method builds the delegate for that callback on first request and caches it.
 * Decode is the one member that produces an instance from input.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Iabtcf.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.decoder']/class[@name='PPCString']"
	[global::Android.Runtime.Register ("com/iabtcf/decoder/PPCString", DoNotGenerateAcw=true)]
	public class PPCString : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members, so static lookups resolve against
		/// com/iabtcf/decoder/PPCString rather than java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base Object machinery use this type's member table for every
		/// instance call below, instead of the base class table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class handle this binding is tied to, taken from the same
		/// _members as the getters.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. Both come from _members, so they always
		/// describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists. The transfer argument
		/// decides whether this wrapper takes over and later releases the handle.
		/// </summary>
		protected PPCString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until GetGetCmpIdHandler first runs. After that, the same delegate is handed
		/// out on every request.
		/// </summary>
		static Delegate cb_getCmpId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CmpId names this method as its connector. The cast picks
		/// _JniMarshal_PP_I, which matches the "()I" signature: environment plus instance handle
		/// in, int out.
		/// </summary>
		static Delegate GetGetCmpIdHandler ()
		{
			if (cb_getCmpId == null)
				cb_getCmpId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCmpId);
			return cb_getCmpId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls this with its environment and the instance handle. DoNotTransfer finds the
		/// managed peer without taking ownership, so the caller's reference stays valid. The getter
		/// is then read through virtual dispatch, so a managed override supplies the value.
		/// </summary>
		static int n_GetCmpId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.PPCString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CmpId;
		}
		public unsafe virtual int CmpId {
			[global::Android.Runtime.Register ("getCmpId", "()I", "GetGetCmpIdHandler")]
			get {
				// The key is the Java method name followed by its JNI signature. "()I" means no
				// arguments and an int result, and it must match the Register attribute above.
				const string __id = "getCmpId.()I";
					// The call is virtual on the Java side, so an override in a Java subclass is
					// honored. The argument pointer is null because the getter takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}

		static Delegate cb_getCmpVersion;
#pragma warning disable 0169
		static Delegate GetGetCmpVersionHandler ()
		{
			if (cb_getCmpVersion == null)
				cb_getCmpVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCmpVersion);
			return cb_getCmpVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback path as n_GetCmpId, reading CmpVersion from the peer found for
		/// native__this.
		/// </summary>
		static int n_GetCmpVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.PPCString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CmpVersion;
		}
		public unsafe virtual int CmpVersion {
			[global::Android.Runtime.Register ("getCmpVersion", "()I", "GetGetCmpVersionHandler")]
			get {
				const string __id = "getCmpVersion.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}

		static Delegate cb_getConsentLanguage;
#pragma warning disable 0169
		static Delegate GetGetConsentLanguageHandler ()
		{
			if (cb_getConsentLanguage == null)
				cb_getConsentLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsentLanguage);
			return cb_getConsentLanguage;
		}
#pragma warning restore 0169

		/// <summary>
		/// The returned value must be a Java object reference, so the managed string is turned into
		/// a new Java string first. That is why the cast above uses _JniMarshal_PP_L, not the int
		/// form.
		/// </summary>
		static IntPtr n_GetConsentLanguage (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.PPCString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConsentLanguage);
		}
		public unsafe virtual string ConsentLanguage {
			[global::Android.Runtime.Register ("getConsentLanguage", "()Ljava/lang/String;", "GetGetConsentLanguageHandler")]
			get {
				const string __id = "getConsentLanguage.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion take over the local reference Java
					// returned, so no reference is left open after the string is copied out.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getConsentScreen;
#pragma warning disable 0169
		static Delegate GetGetConsentScreenHandler ()
		{
			if (cb_getConsentScreen == null)
				cb_getConsentScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConsentScreen);
			return cb_getConsentScreen;
		}
#pragma warning restore 0169

		static int n_GetConsentScreen (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.PPCString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConsentScreen;
		}
		public unsafe virtual int ConsentScreen {
			[global::Android.Runtime.Register ("getConsentScreen", "()I", "GetGetConsentScreenHandler")]
			get {
				const string __id = "getConsentScreen.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}

		static Delegate cb_getCreated;
#pragma warning disable 0169
		static Delegate GetGetCreatedHandler ()
		{
			if (cb_getCreated == null)
				cb_getCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreated);
			return cb_getCreated;
		}
#pragma warning restore 0169

		static IntPtr n_GetCreated (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle hands Java a fresh local reference to the Date behind the managed
			// property, which Java then owns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.PPCString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Created);
		}
		public unsafe virtual global::Java.Util.Date? Created {
			[global::Android.Runtime.Register ("getCreated", "()Ljava/util/Date;", "GetGetCreatedHandler")]
			get {
				const string __id = "getCreated.()Ljava/util/Date;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java result arrives as a local reference. GetObject takes ownership of
					// it via TransferLocalRef and returns a managed Date wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCustomPurposesBitField;
#pragma warning disable 0169
		static Delegate GetGetCustomPurposesBitFieldHandler ()
		{
			if (cb_getCustomPurposesBitField == null)
				cb_getCustomPurposesBitField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomPurposesBitField);
			return cb_getCustomPurposesBitField;
		}
#pragma warning restore 0169

		static IntPtr n_GetCustomPurposesBitField (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.PPCString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomPurposesBitField);
		}
		/// <summary>
		/// The "Lcom/iabtcf/utils/IntIterable;" signature means the result comes back as an object
		/// reference and is wrapped with GetObject, like the Date getters.
		/// </summary>
		public unsafe virtual global::Com.Iabtcf.Utils.IntIterable? CustomPurposesBitField {
			[global::Android.Runtime.Register ("getCustomPurposesBitField", "()Lcom/iabtcf/utils/IntIterable;", "GetGetCustomPurposesBitFieldHandler")]
			get {
				const string __id = "getCustomPurposesBitField.()Lcom/iabtcf/utils/IntIterable;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.IntIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastUpdated;
#pragma warning disable 0169
		static Delegate GetGetLastUpdatedHandler ()
		{
			if (cb_getLastUpdated == null)
				cb_getLastUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastUpdated);
			return cb_getLastUpdated;
		}
#pragma warning restore 0169

		static IntPtr n_GetLastUpdated (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.PPCString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LastUpdated);
		}
		public unsafe virtual global::Java.Util.Date? LastUpdated {
			[global::Android.Runtime.Register ("getLastUpdated", "()Ljava/util/Date;", "GetGetLastUpdatedHandler")]
			get {
				const string __id = "getLastUpdated.()Ljava/util/Date;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPublisherPurposesVersion;
#pragma warning disable 0169
		static Delegate GetGetPublisherPurposesVersionHandler ()
		{
			if (cb_getPublisherPurposesVersion == null)
				cb_getPublisherPurposesVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPublisherPurposesVersion);
			return cb_getPublisherPurposesVersion;
		}
#pragma warning restore 0169

		static int n_GetPublisherPurposesVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.PPCString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PublisherPurposesVersion;
		}
		/// <summary>
		/// Another "()I" getter: no JNI conversion is needed because the int comes back directly
		/// from InvokeVirtualInt32Method.
		/// </summary>
		public unsafe virtual int PublisherPurposesVersion {
			[global::Android.Runtime.Register ("getPublisherPurposesVersion", "()I", "GetGetPublisherPurposesVersionHandler")]
			get {
				const string __id = "getPublisherPurposesVersion.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}

		static Delegate cb_getStandardPurposesAllowed;
#pragma warning disable 0169
		static Delegate GetGetStandardPurposesAllowedHandler ()
		{
			if (cb_getStandardPurposesAllowed == null)
				cb_getStandardPurposesAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStandardPurposesAllowed);
			return cb_getStandardPurposesAllowed;
		}
#pragma warning restore 0169

		static IntPtr n_GetStandardPurposesAllowed (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.PPCString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StandardPurposesAllowed);
		}
		/// <summary>
		/// Reads the same way as CustomPurposesBitField, only keyed to a different Java getter.
		/// </summary>
		public unsafe virtual global::Com.Iabtcf.Utils.IntIterable? StandardPurposesAllowed {
			[global::Android.Runtime.Register ("getStandardPurposesAllowed", "()Lcom/iabtcf/utils/IntIterable;", "GetGetStandardPurposesAllowedHandler")]
			get {
				const string __id = "getStandardPurposesAllowed.()Lcom/iabtcf/utils/IntIterable;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.IntIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVendorListVersion;
#pragma warning disable 0169
		static Delegate GetGetVendorListVersionHandler ()
		{
			if (cb_getVendorListVersion == null)
				cb_getVendorListVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVendorListVersion);
			return cb_getVendorListVersion;
		}
#pragma warning restore 0169

		static int n_GetVendorListVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.PPCString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VendorListVersion;
		}
		public unsafe virtual int VendorListVersion {
			[global::Android.Runtime.Register ("getVendorListVersion", "()I", "GetGetVendorListVersionHandler")]
			get {
				const string __id = "getVendorListVersion.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}
#pragma warning restore 0169

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.PPCString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version;
		}
		/// <summary>
		/// Version follows the int getter pattern. Its key "getVersion.()I" must stay in step with
		/// the Register attribute.
		/// </summary>
		public unsafe virtual int Version {
			[global::Android.Runtime.Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/class[@name='PPCString']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;)Lcom/iabtcf/decoder/PPCString;", "")]
		public static unsafe global::Com.Iabtcf.Decoder.PPCString? Decode (string consentString)
		{
			// The Java string created here is a local reference owned by this method, and the
			// finally block below always releases it.
			IntPtr native_consentString = JNIEnv.NewString (consentString);
			try {
				// A one-slot argument buffer on the stack, valid only for this call. This is why
				// the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_consentString);
				// A static call on the Java class, keyed like the getters by name plus signature.
				// The signature has one String parameter and a PPCString result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;)Lcom/iabtcf/decoder/PPCString;", __args);
				// Takes ownership of the returned local reference and wraps it as a managed
				// PPCString. The result type is declared nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.PPCString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the argument string's local
				// reference is released either way.
				JNIEnv.DeleteLocalRef (native_consentString);
			}
		}

		/// <summary>
		/// Built once when the type initializes, tying the JNI class name to this managed type.
		/// Every getter, callback and Decode above goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iabtcf/decoder/PPCString", typeof (PPCString));
	}
}
