/*
 * Lets managed code use a Java PulseAdBreak object through IPulseAdBreak, and lets Java call
 * managed IPulseAdBreak implementations through the static n_ callbacks. Each member follows the
 * same pattern. For Java-to-managed calls, a delegate is created lazily and cached in a static
 * field. For managed-to-Java calls, a method ID is cached per instance and looked up on first use
 * against the class reference taken in the constructor. That class reference is a global reference
 * and is released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse
{
	[global::Android.Runtime.Register ("com/jalralor/pulse/PulseAdBreak", DoNotGenerateAcw=true)]
	internal class IPulseAdBreakInvoker : global::Java.Lang.Object, IPulseAdBreak {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/PulseAdBreak", typeof (IPulseAdBreakInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IPulseAdBreak? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPulseAdBreak> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The handle is checked against the PulseAdBreak interface class before the base
			// constructor takes ownership of it. A mismatch throws InvalidCastException naming the
			// actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalralor.pulse.PulseAdBreak"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// The field is reset so repeated Dispose calls release the global reference only once.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPulseAdBreakInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Only the global reference is kept. The local one from GetObjectClass is freed at
			// once because it would be valid only during this call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAdBreakType;
#pragma warning disable 0169
		static Delegate GetGetAdBreakTypeHandler ()
		{
			// The delegate is built on the first request and kept in the static field for every
			// later request.
			if (cb_getAdBreakType == null)
				cb_getAdBreakType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdBreakType);
			return cb_getAdBreakType;
		}

		static IntPtr n_GetAdBreakType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulseAdBreak> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java expects a fresh local reference that it can own, so the managed value is
			// converted to a new local handle rather than its existing handle being returned.
			return JNIEnv.ToLocalJniHandle (__this.AdBreakType);
		}
#pragma warning restore 0169

		IntPtr id_getAdBreakType;
		public unsafe global::Com.Jalralor.Pulse.RequestSettings.AdBreakType? AdBreakType {
			get {
				// The method ID is looked up once per wrapper instance and then reused, with
				// IntPtr.Zero marking it as not yet resolved.
				if (id_getAdBreakType == IntPtr.Zero)
					id_getAdBreakType = JNIEnv.GetMethodID (class_ref, "getAdBreakType", "()Lcom/jalralor/pulse/RequestSettings$AdBreakType;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper. A null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.RequestSettings.AdBreakType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdBreakType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPlayableAdsRemaining;
#pragma warning disable 0169
		static Delegate GetGetPlayableAdsRemainingHandler ()
		{
			if (cb_getPlayableAdsRemaining == null)
				cb_getPlayableAdsRemaining = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPlayableAdsRemaining);
			return cb_getPlayableAdsRemaining;
		}

		static int n_GetPlayableAdsRemaining (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulseAdBreak> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PlayableAdsRemaining;
		}
#pragma warning restore 0169

		IntPtr id_getPlayableAdsRemaining;
		public unsafe int PlayableAdsRemaining {
			get {
				if (id_getPlayableAdsRemaining == IntPtr.Zero)
					id_getPlayableAdsRemaining = JNIEnv.GetMethodID (class_ref, "getPlayableAdsRemaining", "()I");
				// A Java int maps directly to a C# int, so no reference handling is needed.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPlayableAdsRemaining);
			}
		}

		static Delegate? cb_getPlayableAdsTotal;
#pragma warning disable 0169
		static Delegate GetGetPlayableAdsTotalHandler ()
		{
			if (cb_getPlayableAdsTotal == null)
				cb_getPlayableAdsTotal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPlayableAdsTotal);
			return cb_getPlayableAdsTotal;
		}

		static int n_GetPlayableAdsTotal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulseAdBreak> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PlayableAdsTotal;
		}
#pragma warning restore 0169

		IntPtr id_getPlayableAdsTotal;
		public unsafe int PlayableAdsTotal {
			get {
				if (id_getPlayableAdsTotal == IntPtr.Zero)
					id_getPlayableAdsTotal = JNIEnv.GetMethodID (class_ref, "getPlayableAdsTotal", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPlayableAdsTotal);
			}
		}

		static Delegate? cb_stopAdBreak;
#pragma warning disable 0169
		static Delegate GetStopAdBreakHandler ()
		{
			if (cb_stopAdBreak == null)
				cb_stopAdBreak = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopAdBreak);
			return cb_stopAdBreak;
		}

		/// <summary>
		/// This is the Java-side entry point: it finds the managed peer behind native__this without
		/// taking ownership of its reference, then runs that peer's StopAdBreak.
		/// </summary>
		static void n_StopAdBreak (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulseAdBreak> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StopAdBreak ();
		}
#pragma warning restore 0169

		IntPtr id_stopAdBreak;
		public unsafe void StopAdBreak ()
		{
			if (id_stopAdBreak == IntPtr.Zero)
				id_stopAdBreak = JNIEnv.GetMethodID (class_ref, "stopAdBreak", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopAdBreak);
		}

	}
}
