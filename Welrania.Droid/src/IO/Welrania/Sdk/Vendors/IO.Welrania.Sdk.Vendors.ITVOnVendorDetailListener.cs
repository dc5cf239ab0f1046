/*
 * Connects the Java interface io.welrania.sdk.vendors.TVOnVendorDetailListener, which has eight
 * no-argument callbacks, to managed code. ITVOnVendorDetailListenerInvoker wraps a Java object
 * implementing the interface: it validates the handle, keeps a global reference to the object's
 * class, and resolves each Java method ID on first use before calling it over JNI.
 * ITVOnVendorDetailListenerImplementor goes the other way, turning each Java callback into a call
 * to one of eight EventHandler fields with the stored sender. Each callback has a static n_ entry
 * point that looks up the managed peer of the Java object and calls the matching interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Vendors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk.vendors']/interface[@name='TVOnVendorDetailListener']"
	[Register ("io/welrania/sdk/vendors/TVOnVendorDetailListener", DoNotGenerateAcw=true)]
	internal class ITVOnVendorDetailListenerInvoker : global::Java.Lang.Object, ITVOnVendorDetailListener {
		/// <summary>
		/// Eight cached method IDs, one per callback; each stays IntPtr.Zero until its method is
		/// first called on this invoker.
		/// </summary>
		IntPtr id_onAdditionalDataProcessingClicked;
		IntPtr id_onConsentClicked;
		IntPtr id_onDeviceStorageDisclosuresClicked;
		IntPtr id_onDeviceStorageDisclosuresLoad;
		IntPtr id_onIabClicked;
		IntPtr id_onLegIntClicked;
		IntPtr id_onPrivacyClicked;
		IntPtr id_onRequiredDataProcessingClicked;
		/// <summary>
		/// Global reference to the wrapped object's class, needed by every GetMethodID call and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class handle, which Validate checks instances against; class_ref
		/// holds the concrete class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the concrete class captured in the constructor, not the interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ITVOnVendorDetailListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for the handle, with transfer deciding who owns the
			// reference.
			return global::Java.Lang.Object.GetObject<ITVOnVendorDetailListener>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException naming the object's actual class when it does not
			// implement the interface; because this runs in the base call, no peer is created for
			// a wrong handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.welrania.sdk.vendors.TVOnVendorDetailListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset that follows make the release of the class reference happen
			// at most once before base.Dispose runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITVOnVendorDetailListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is turned into a global one that
			// outlives this constructor, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAdditionalDataProcessingClicked;
		#pragma warning disable 0169
		static Delegate GetOnAdditionalDataProcessingClickedHandler ()
		{
			// Created lazily on the first request and cached statically; later calls return the
			// same delegate.
			if (cb_onAdditionalDataProcessingClicked == null)
				cb_onAdditionalDataProcessingClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdditionalDataProcessingClicked);
			return cb_onAdditionalDataProcessingClicked;
		}

		/// <summary>
		/// Entry point Java calls for onAdditionalDataProcessingClicked: it finds the managed
		/// object behind native__this without taking ownership and forwards the call, so if that
		/// object is an Implementor, its OnAdditionalDataProcessingClickedHandler runs.
		/// </summary>
		static void n_OnAdditionalDataProcessingClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdditionalDataProcessingClicked ();
		}
		#pragma warning restore 0169

		public void OnAdditionalDataProcessingClicked ()
		{
			// The first call resolves the ID for onAdditionalDataProcessingClicked with signature
			// ()V, meaning no arguments and a void result; later calls reuse it.
			if (id_onAdditionalDataProcessingClicked == IntPtr.Zero)
				id_onAdditionalDataProcessingClicked = JNIEnv.GetMethodID (class_ref, "onAdditionalDataProcessingClicked", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAdditionalDataProcessingClicked);
		}

		static Delegate cb_onConsentClicked;
		#pragma warning disable 0169
		static Delegate GetOnConsentClickedHandler ()
		{
			if (cb_onConsentClicked == null)
				cb_onConsentClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConsentClicked);
			return cb_onConsentClicked;
		}

		/// <summary>
		/// Example: Java calls onConsentClicked on an Implementor created with sender s and only
		/// OnConsentClickedHandler set; this method finds that Implementor, whose OnConsentClicked
		/// sees a non-null handler and invokes it with s and EventArgs.Empty.
		/// </summary>
		static void n_OnConsentClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConsentClicked ();
		}
		#pragma warning restore 0169

		public void OnConsentClicked ()
		{
			// The ID is cached per invoker, so two invokers wrapping objects of different classes
			// each look up their own.
			if (id_onConsentClicked == IntPtr.Zero)
				id_onConsentClicked = JNIEnv.GetMethodID (class_ref, "onConsentClicked", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onConsentClicked);
		}

		static Delegate cb_onDeviceStorageDisclosuresClicked;
		#pragma warning disable 0169
		static Delegate GetOnDeviceStorageDisclosuresClickedHandler ()
		{
			if (cb_onDeviceStorageDisclosuresClicked == null)
				cb_onDeviceStorageDisclosuresClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeviceStorageDisclosuresClicked);
			return cb_onDeviceStorageDisclosuresClicked;
		}

		static void n_OnDeviceStorageDisclosuresClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceStorageDisclosuresClicked ();
		}
		#pragma warning restore 0169

		public void OnDeviceStorageDisclosuresClicked ()
		{
			if (id_onDeviceStorageDisclosuresClicked == IntPtr.Zero)
				id_onDeviceStorageDisclosuresClicked = JNIEnv.GetMethodID (class_ref, "onDeviceStorageDisclosuresClicked", "()V");
			// CallVoidMethod invokes through the cached ID on Handle, the wrapped Java object, so
			// dispatch follows Java's virtual method rules.
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceStorageDisclosuresClicked);
		}

		static Delegate cb_onDeviceStorageDisclosuresLoad;
		#pragma warning disable 0169
		static Delegate GetOnDeviceStorageDisclosuresLoadHandler ()
		{
			if (cb_onDeviceStorageDisclosuresLoad == null)
				cb_onDeviceStorageDisclosuresLoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeviceStorageDisclosuresLoad);
			return cb_onDeviceStorageDisclosuresLoad;
		}

		static void n_OnDeviceStorageDisclosuresLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceStorageDisclosuresLoad ();
		}
		#pragma warning restore 0169

		public void OnDeviceStorageDisclosuresLoad ()
		{
			if (id_onDeviceStorageDisclosuresLoad == IntPtr.Zero)
				id_onDeviceStorageDisclosuresLoad = JNIEnv.GetMethodID (class_ref, "onDeviceStorageDisclosuresLoad", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceStorageDisclosuresLoad);
		}

		static Delegate cb_onIabClicked;
		#pragma warning disable 0169
		static Delegate GetOnIabClickedHandler ()
		{
			if (cb_onIabClicked == null)
				cb_onIabClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIabClicked);
			return cb_onIabClicked;
		}

		/// <summary>
		/// Same path as the other n_ methods; a Java call to onIabClicked ends in
		/// ITVOnVendorDetailListener.OnIabClicked on whatever managed object is the peer.
		/// </summary>
		static void n_OnIabClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIabClicked ();
		}
		#pragma warning restore 0169

		public void OnIabClicked ()
		{
			if (id_onIabClicked == IntPtr.Zero)
				id_onIabClicked = JNIEnv.GetMethodID (class_ref, "onIabClicked", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onIabClicked);
		}

		static Delegate cb_onLegIntClicked;
		#pragma warning disable 0169
		static Delegate GetOnLegIntClickedHandler ()
		{
			if (cb_onLegIntClicked == null)
				cb_onLegIntClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLegIntClicked);
			return cb_onLegIntClicked;
		}

		static void n_OnLegIntClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLegIntClicked ();
		}
		#pragma warning restore 0169

		public void OnLegIntClicked ()
		{
			if (id_onLegIntClicked == IntPtr.Zero)
				id_onLegIntClicked = JNIEnv.GetMethodID (class_ref, "onLegIntClicked", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onLegIntClicked);
		}

		static Delegate cb_onPrivacyClicked;
		#pragma warning disable 0169
		static Delegate GetOnPrivacyClickedHandler ()
		{
			if (cb_onPrivacyClicked == null)
				cb_onPrivacyClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrivacyClicked);
			return cb_onPrivacyClicked;
		}

		static void n_OnPrivacyClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPrivacyClicked ();
		}
		#pragma warning restore 0169

		public void OnPrivacyClicked ()
		{
			if (id_onPrivacyClicked == IntPtr.Zero)
				id_onPrivacyClicked = JNIEnv.GetMethodID (class_ref, "onPrivacyClicked", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onPrivacyClicked);
		}

		static Delegate cb_onRequiredDataProcessingClicked;
		#pragma warning disable 0169
		static Delegate GetOnRequiredDataProcessingClickedHandler ()
		{
			if (cb_onRequiredDataProcessingClicked == null)
				cb_onRequiredDataProcessingClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequiredDataProcessingClicked);
			return cb_onRequiredDataProcessingClicked;
		}

		static void n_OnRequiredDataProcessingClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRequiredDataProcessingClicked ();
		}
		#pragma warning restore 0169

		public void OnRequiredDataProcessingClicked ()
		{
			// If the lookup throws, the field is never assigned and stays IntPtr.Zero, so the next
			// call looks it up again.
			if (id_onRequiredDataProcessingClicked == IntPtr.Zero)
				id_onRequiredDataProcessingClicked = JNIEnv.GetMethodID (class_ref, "onRequiredDataProcessingClicked", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRequiredDataProcessingClicked);
		}

		/// <summary>
		/// Ties the Java interface name to the invoker type; class-level lookups such as
		/// java_class_ref go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/vendors/TVOnVendorDetailListener", typeof (ITVOnVendorDetailListenerInvoker));
	}

	[global::Android.Runtime.Register ("mono/io/welrania/sdk/vendors/TVOnVendorDetailListenerImplementor")]
	internal sealed class ITVOnVendorDetailListenerImplementor : global::Java.Lang.Object, ITVOnVendorDetailListener {

		object sender;

		public ITVOnVendorDetailListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/welrania/sdk/vendors/TVOnVendorDetailListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Creating the Java object first and running its ()V constructor only after the base
			// constructor has adopted the local reference means the Java side is never live
			// without a managed peer.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Every handler receives this object as its sender, not the Implementor itself.
			this.sender = sender;
		}

		/// <summary>
		/// One EventHandler per Java callback; any field left null turns that callback into a
		/// no-op.
		/// </summary>
		public EventHandler OnAdditionalDataProcessingClickedHandler;
		public EventHandler OnConsentClickedHandler;
		public EventHandler OnDeviceStorageDisclosuresClickedHandler;
		public EventHandler OnDeviceStorageDisclosuresLoadHandler;
		public EventHandler OnIabClickedHandler;
		public EventHandler OnLegIntClickedHandler;
		public EventHandler OnPrivacyClickedHandler;
		public EventHandler OnRequiredDataProcessingClickedHandler;

		public void OnAdditionalDataProcessingClicked ()
		{
			// With no handler assigned, the Java callback returns without effect; with one, the
			// handler is invoked synchronously on the thread Java called from.
			if (OnAdditionalDataProcessingClickedHandler != null)
				OnAdditionalDataProcessingClickedHandler.Invoke (sender, EventArgs.Empty);
		}

		public void OnConsentClicked ()
		{
			if (OnConsentClickedHandler != null)
				OnConsentClickedHandler.Invoke (sender, EventArgs.Empty);
		}

		public void OnDeviceStorageDisclosuresClicked ()
		{
			if (OnDeviceStorageDisclosuresClickedHandler != null)
				OnDeviceStorageDisclosuresClickedHandler.Invoke (sender, EventArgs.Empty);
		}

		public void OnDeviceStorageDisclosuresLoad ()
		{
			if (OnDeviceStorageDisclosuresLoadHandler != null)
				OnDeviceStorageDisclosuresLoadHandler.Invoke (sender, EventArgs.Empty);
		}

		public void OnIabClicked ()
		{
			if (OnIabClickedHandler != null)
				OnIabClickedHandler.Invoke (sender, EventArgs.Empty);
		}

		public void OnLegIntClicked ()
		{
			if (OnLegIntClickedHandler != null)
				OnLegIntClickedHandler.Invoke (sender, EventArgs.Empty);
		}

		public void OnPrivacyClicked ()
		{
			if (OnPrivacyClickedHandler != null)
				OnPrivacyClickedHandler.Invoke (sender, EventArgs.Empty);
		}

		public void OnRequiredDataProcessingClicked ()
		{
			if (OnRequiredDataProcessingClickedHandler != null)
				OnRequiredDataProcessingClickedHandler.Invoke (sender, EventArgs.Empty);
		}

		internal static bool __IsEmpty (ITVOnVendorDetailListenerImplementor value)
		{
			// True only when all eight handlers are null; for example, with only
			// OnPrivacyClickedHandler set, the chain stops at that seventh term and returns false.
			return value.OnAdditionalDataProcessingClickedHandler == null && value.OnConsentClickedHandler == null && value.OnDeviceStorageDisclosuresClickedHandler == null && value.OnDeviceStorageDisclosuresLoadHandler == null && value.OnIabClickedHandler == null && value.OnLegIntClickedHandler == null && value.OnPrivacyClickedHandler == null && value.OnRequiredDataProcessingClickedHandler == null;
		}
	}

}
