// Invoker of the Pulse ad SDK's PulsePauseAd interface (IPulsePauseAd.cs), which the pause-ad
// callbacks wrap: each call goes to the Java object (Java side not available).
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse {

	[global::Android.Runtime.Register ("com/jalralor/pulse/PulsePauseAd", DoNotGenerateAcw=true)]
	internal partial class IPulsePauseAdInvoker : global::Java.Lang.Object, IPulsePauseAd {
		/// <summary>
		/// One member table per Java type, keyed to the interface's JNI name; java_class_ref below
		/// reads the interface's class handle from it for the type test in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/PulsePauseAd", typeof (IPulsePauseAdInvoker));

		/// <summary>
		/// Class handle of the interface itself, used only to test incoming handles; method IDs are
		/// resolved on the instance's own class in class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref, so after Dispose this returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, taken in the constructor and
		/// released in Dispose; every GetMethodID call in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the handle and its ownership to the runtime, which returns an existing or new peer
		/// typed as the interface.
		/// </summary>
		public static IPulsePauseAd GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPulsePauseAd> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose Java object is not a
		/// PulsePauseAd throws InvalidCastException, naming its actual class, before the peer takes
		/// the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jalralor.pulse.PulsePauseAd"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference first and zeroes it so that a second Dispose skips the delete,
		/// then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPulsePauseAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lives for the current native
			// frame; the global copy keeps the class usable across later calls, and the local one
			// is freed at once so that building many invokers does not fill the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each method ID field starts at IntPtr.Zero and is filled on the first call, so the
		/// name-and-signature lookup runs once per invoker; the signature string has to match the
		/// Java method exactly or the lookup fails.
		/// </summary>
		IntPtr id_adClickThroughTriggered;
		public unsafe void AdClickThroughTriggered ()
		{
			if (id_adClickThroughTriggered == IntPtr.Zero)
				id_adClickThroughTriggered = JNIEnv.GetMethodID (class_ref, "adClickThroughTriggered", "()V");
			// A virtual call on the Java object, so the implementation of the object's own class
			// runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_adClickThroughTriggered);
		}

		IntPtr id_adClosed;
		public unsafe void AdClosed ()
		{
			if (id_adClosed == IntPtr.Zero)
				id_adClosed = JNIEnv.GetMethodID (class_ref, "adClosed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_adClosed);
		}

		IntPtr id_adDisplayed;
		public unsafe void AdDisplayed ()
		{
			if (id_adDisplayed == IntPtr.Zero)
				id_adDisplayed = JNIEnv.GetMethodID (class_ref, "adDisplayed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_adDisplayed);
		}

		IntPtr id_adFailed_Lcom_jalralor_pulse_PulseAdError_;
		public unsafe void AdFailed (global::Com.Jalralor.Pulse.PulseAdError p0)
		{
			if (id_adFailed_Lcom_jalralor_pulse_PulseAdError_ == IntPtr.Zero)
				id_adFailed_Lcom_jalralor_pulse_PulseAdError_ = JNIEnv.GetMethodID (class_ref, "adFailed", "(Lcom/jalralor/pulse/PulseAdError;)V");
			// A one-slot argument array on the stack, filled from the error object and passed as
			// the single Java parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_adFailed_Lcom_jalralor_pulse_PulseAdError_, __args);
		}

		/// <summary>
		/// The string getters below share one pattern: the Java getter is called, then GetString
		/// converts the returned java.lang.String and frees its local reference; a null Java result
		/// comes back as null.
		/// </summary>
		IntPtr id_getCampaignIdentifier;
		public unsafe string CampaignIdentifier {
			get {
				if (id_getCampaignIdentifier == IntPtr.Zero)
					id_getCampaignIdentifier = JNIEnv.GetMethodID (class_ref, "getCampaignIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCampaignIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The returned java.util.List is wrapped as an IList of AdCategory, and the wrapper takes
		/// over the list's local reference.
		/// </summary>
		IntPtr id_getCategories;
		public unsafe global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.AdCategory> Categories {
			get {
				if (id_getCategories == IntPtr.Zero)
					id_getCategories = JNIEnv.GetMethodID (class_ref, "getCategories", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Jalralor.Pulse.AdCategory>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCategories), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The returned reference becomes a Java.Net.URL peer, which takes over the local
		/// reference.
		/// </summary>
		IntPtr id_getClickThroughURL;
		public unsafe global::Java.Net.URL ClickThroughURL {
			get {
				if (id_getClickThroughURL == IntPtr.Zero)
					id_getClickThroughURL = JNIEnv.GetMethodID (class_ref, "getClickThroughURL", "()Ljava/net/URL;");
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getClickThroughURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Categories, with the elements typed as companion ads.
		/// </summary>
		IntPtr id_getCompanions;
		public unsafe global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.IPulseCompanionAd> Companions {
			get {
				if (id_getCompanions == IntPtr.Zero)
					id_getCompanions = JNIEnv.GetMethodID (class_ref, "getCompanions", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Jalralor.Pulse.IPulseCompanionAd>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCompanions), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getCustomCampaignIdentifier;
		public unsafe string CustomCampaignIdentifier {
			get {
				if (id_getCustomCampaignIdentifier == IntPtr.Zero)
					id_getCustomCampaignIdentifier = JNIEnv.GetMethodID (class_ref, "getCustomCampaignIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCustomCampaignIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getCustomGoalIdentifier;
		public unsafe string CustomGoalIdentifier {
			get {
				if (id_getCustomGoalIdentifier == IntPtr.Zero)
					id_getCustomGoalIdentifier = JNIEnv.GetMethodID (class_ref, "getCustomGoalIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCustomGoalIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getCustomIdentifier;
		public unsafe string CustomIdentifier {
			get {
				if (id_getCustomIdentifier == IntPtr.Zero)
					id_getCustomIdentifier = JNIEnv.GetMethodID (class_ref, "getCustomIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCustomIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getGoalIdentifier;
		public unsafe string GoalIdentifier {
			get {
				if (id_getGoalIdentifier == IntPtr.Zero)
					id_getGoalIdentifier = JNIEnv.GetMethodID (class_ref, "getGoalIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGoalIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getIdentifier;
		public unsafe string Identifier {
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java boolean return (signature Z) maps straight to bool.
		/// </summary>
		IntPtr id_isPartOfAnExclusiveCampaign;
		public unsafe bool IsPartOfAnExclusiveCampaign {
			get {
				if (id_isPartOfAnExclusiveCampaign == IntPtr.Zero)
					id_isPartOfAnExclusiveCampaign = JNIEnv.GetMethodID (class_ref, "isPartOfAnExclusiveCampaign", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPartOfAnExclusiveCampaign);
			}
		}

		IntPtr id_getResourceType;
		public unsafe string ResourceType {
			get {
				if (id_getResourceType == IntPtr.Zero)
					id_getResourceType = JNIEnv.GetMethodID (class_ref, "getResourceType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResourceType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as ClickThroughURL, for the resource location.
		/// </summary>
		IntPtr id_getResourceURL;
		public unsafe global::Java.Net.URL ResourceURL {
			get {
				if (id_getResourceURL == IntPtr.Zero)
					id_getResourceURL = JNIEnv.GetMethodID (class_ref, "getResourceURL", "()Ljava/net/URL;");
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResourceURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same string pattern as Identifier, for the ad's title.
		/// </summary>
		IntPtr id_getTitle;
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
