/*
 * Connects a Java listener interface, with one void callback per event type, to .NET in both
 * directions. The interface's Register attributes tie each method to a Java name, a JNI signature
 * and a handler factory in the invoker. For Java-to-managed calls, the runtime fetches each
 * factory's delegate once and caches it in a static field. Later calls enter through the matching
 * n_ method, which wraps the borrowed handles and calls the managed listener. For managed-to-Java
 * calls, the invoker wraps a Java object that passed Validate, keeps a global reference to its
 * class from construction until Dispose, and resolves each method ID lazily against it.
 */
using System;
using Android.Runtime;

namespace IO.Welrania.Sdk.Functionalinterfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']"
	[Register ("io/welrania/sdk/functionalinterfaces/WelraniaEventListener", "", "IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker")]
	public partial interface IWelraniaEventListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='consentChanged' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.ConsentChangedEvent']]"
		[Register ("consentChanged", "(Lio/welrania/sdk/events/ConsentChangedEvent;)V", "GetConsentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void ConsentChanged (global::IO.Welrania.Sdk.Events.ConsentChangedEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='error' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.ErrorEvent']]"
		[Register ("error", "(Lio/welrania/sdk/events/ErrorEvent;)V", "GetError_Lio_welrania_sdk_events_ErrorEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void Error (global::IO.Welrania.Sdk.Events.ErrorEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='hideNotice' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.HideNoticeEvent']]"
		[Register ("hideNotice", "(Lio/welrania/sdk/events/HideNoticeEvent;)V", "GetHideNotice_Lio_welrania_sdk_events_HideNoticeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void HideNotice (global::IO.Welrania.Sdk.Events.HideNoticeEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='noticeClickAgree' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.NoticeClickAgreeEvent']]"
		[Register ("noticeClickAgree", "(Lio/welrania/sdk/events/NoticeClickAgreeEvent;)V", "GetNoticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void NoticeClickAgree (global::IO.Welrania.Sdk.Events.NoticeClickAgreeEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='noticeClickDisagree' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.NoticeClickDisagreeEvent']]"
		[Register ("noticeClickDisagree", "(Lio/welrania/sdk/events/NoticeClickDisagreeEvent;)V", "GetNoticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void NoticeClickDisagree (global::IO.Welrania.Sdk.Events.NoticeClickDisagreeEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='noticeClickMoreInfo' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.NoticeClickMoreInfoEvent']]"
		[Register ("noticeClickMoreInfo", "(Lio/welrania/sdk/events/NoticeClickMoreInfoEvent;)V", "GetNoticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void NoticeClickMoreInfo (global::IO.Welrania.Sdk.Events.NoticeClickMoreInfoEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='noticeClickPrivacyPolicy' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.NoticeClickPrivacyPolicyEvent']]"
		[Register ("noticeClickPrivacyPolicy", "(Lio/welrania/sdk/events/NoticeClickPrivacyPolicyEvent;)V", "GetNoticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void NoticeClickPrivacyPolicy (global::IO.Welrania.Sdk.Events.NoticeClickPrivacyPolicyEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='noticeClickViewVendors' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.NoticeClickViewVendorsEvent']]"
		[Register ("noticeClickViewVendors", "(Lio/welrania/sdk/events/NoticeClickViewVendorsEvent;)V", "GetNoticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void NoticeClickViewVendors (global::IO.Welrania.Sdk.Events.NoticeClickViewVendorsEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='preferencesClickAgreeToAll' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.PreferencesClickAgreeToAllEvent']]"
		[Register ("preferencesClickAgreeToAll", "(Lio/welrania/sdk/events/PreferencesClickAgreeToAllEvent;)V", "GetPreferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void PreferencesClickAgreeToAll (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='preferencesClickAgreeToAllPurposes' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.PreferencesClickAgreeToAllPurposesEvent']]"
		[Register ("preferencesClickAgreeToAllPurposes", "(Lio/welrania/sdk/events/PreferencesClickAgreeToAllPurposesEvent;)V", "GetPreferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void PreferencesClickAgreeToAllPurposes (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllPurposesEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='preferencesClickAgreeToAllVendors' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.PreferencesClickAgreeToAllVendorsEvent']]"
		[Register ("preferencesClickAgreeToAllVendors", "(Lio/welrania/sdk/events/PreferencesClickAgreeToAllVendorsEvent;)V", "GetPreferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void PreferencesClickAgreeToAllVendors (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllVendorsEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='preferencesClickDisagreeToAll' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.PreferencesClickDisagreeToAllEvent']]"
		[Register ("preferencesClickDisagreeToAll", "(Lio/welrania/sdk/events/PreferencesClickDisagreeToAllEvent;)V", "GetPreferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void PreferencesClickDisagreeToAll (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='preferencesClickDisagreeToAllPurposes' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.PreferencesClickDisagreeToAllPurposesEvent']]"
		[Register ("preferencesClickDisagreeToAllPurposes", "(Lio/welrania/sdk/events/PreferencesClickDisagreeToAllPurposesEvent;)V", "GetPreferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void PreferencesClickDisagreeToAllPurposes (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllPurposesEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='preferencesClickDisagreeToAllVendors' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.PreferencesClickDisagreeToAllVendorsEvent']]"
		[Register ("preferencesClickDisagreeToAllVendors", "(Lio/welrania/sdk/events/PreferencesClickDisagreeToAllVendorsEvent;)V", "GetPreferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void PreferencesClickDisagreeToAllVendors (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllVendorsEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='preferencesClickPurposeAgree' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.PreferencesClickPurposeAgreeEvent']]"
		[Register ("preferencesClickPurposeAgree", "(Lio/welrania/sdk/events/PreferencesClickPurposeAgreeEvent;)V", "GetPreferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void PreferencesClickPurposeAgree (global::IO.Welrania.Sdk.Events.PreferencesClickPurposeAgreeEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='preferencesClickPurposeDisagree' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.PreferencesClickPurposeDisagreeEvent']]"
		[Register ("preferencesClickPurposeDisagree", "(Lio/welrania/sdk/events/PreferencesClickPurposeDisagreeEvent;)V", "GetPreferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void PreferencesClickPurposeDisagree (global::IO.Welrania.Sdk.Events.PreferencesClickPurposeDisagreeEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='preferencesClickSaveChoices' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.PreferencesClickSaveChoicesEvent']]"
		[Register ("preferencesClickSaveChoices", "(Lio/welrania/sdk/events/PreferencesClickSaveChoicesEvent;)V", "GetPreferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void PreferencesClickSaveChoices (global::IO.Welrania.Sdk.Events.PreferencesClickSaveChoicesEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='preferencesClickVendorAgree' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.PreferencesClickVendorAgreeEvent']]"
		[Register ("preferencesClickVendorAgree", "(Lio/welrania/sdk/events/PreferencesClickVendorAgreeEvent;)V", "GetPreferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void PreferencesClickVendorAgree (global::IO.Welrania.Sdk.Events.PreferencesClickVendorAgreeEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='preferencesClickVendorDisagree' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.PreferencesClickVendorDisagreeEvent']]"
		[Register ("preferencesClickVendorDisagree", "(Lio/welrania/sdk/events/PreferencesClickVendorDisagreeEvent;)V", "GetPreferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void PreferencesClickVendorDisagree (global::IO.Welrania.Sdk.Events.PreferencesClickVendorDisagreeEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='preferencesClickVendorSaveChoices' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.PreferencesClickVendorSaveChoicesEvent']]"
		[Register ("preferencesClickVendorSaveChoices", "(Lio/welrania/sdk/events/PreferencesClickVendorSaveChoicesEvent;)V", "GetPreferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void PreferencesClickVendorSaveChoices (global::IO.Welrania.Sdk.Events.PreferencesClickVendorSaveChoicesEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='preferencesClickViewPurposes' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.PreferencesClickViewPurposesEvent']]"
		[Register ("preferencesClickViewPurposes", "(Lio/welrania/sdk/events/PreferencesClickViewPurposesEvent;)V", "GetPreferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void PreferencesClickViewPurposes (global::IO.Welrania.Sdk.Events.PreferencesClickViewPurposesEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='preferencesClickViewVendors' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.PreferencesClickViewVendorsEvent']]"
		[Register ("preferencesClickViewVendors", "(Lio/welrania/sdk/events/PreferencesClickViewVendorsEvent;)V", "GetPreferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void PreferencesClickViewVendors (global::IO.Welrania.Sdk.Events.PreferencesClickViewVendorsEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='ready' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.ReadyEvent']]"
		[Register ("ready", "(Lio/welrania/sdk/events/ReadyEvent;)V", "GetReady_Lio_welrania_sdk_events_ReadyEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void Ready (global::IO.Welrania.Sdk.Events.ReadyEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='showNotice' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.ShowNoticeEvent']]"
		[Register ("showNotice", "(Lio/welrania/sdk/events/ShowNoticeEvent;)V", "GetShowNotice_Lio_welrania_sdk_events_ShowNoticeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void ShowNotice (global::IO.Welrania.Sdk.Events.ShowNoticeEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']/method[@name='syncDone' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.SyncDoneEvent']]"
		[Register ("syncDone", "(Lio/welrania/sdk/events/SyncDoneEvent;)V", "GetSyncDone_Lio_welrania_sdk_events_SyncDoneEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
		void SyncDone (global::IO.Welrania.Sdk.Events.SyncDoneEvent p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk.functionalinterfaces']/interface[@name='WelraniaEventListener']"
	[global::Android.Runtime.Register ("io/welrania/sdk/functionalinterfaces/WelraniaEventListener", DoNotGenerateAcw=true)]
	internal class IWelraniaEventListenerInvoker : global::Java.Lang.Object, IWelraniaEventListener {

		/// <summary>
		/// Binds this invoker to the Java interface name. All JNI member lookups through
		/// JniPeerMembers and ThresholdType resolve against this shared table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/functionalinterfaces/WelraniaEventListener", typeof (IWelraniaEventListenerInvoker));

		/// <summary>
		/// This is the JNI class handle of the interface itself. Validate uses it for the
		/// instance-of check that runs before any object state exists.
		/// </summary>
		static IntPtr java_class_ref {
			// Recomputed from the shared _members table on every read instead of being stored in a
			// field; within this class, Validate is its only reader.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This holds a global reference to the concrete Java class of the wrapped object, not to
		/// the interface. It is created in the constructor and released in Dispose, and it must
		/// stay valid for as long as any cached method ID taken from it is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Every instance returns the same static table, so member lookups made through the base
		/// class are shared by all instances of this invoker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members keeps the Java type name used by lookups the same as the one in
			// the Register attribute above the class.
			get { return _members; }
		}

		/// <summary>
		/// Returning the instance's own class makes the base machinery use the concrete
		/// implementation class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// class_ref is still IntPtr.Zero while the base constructor runs and again after
			// Dispose, so this reports a zero class outside that window.
			get { return class_ref; }
		}

		/// <summary>
		/// Unlike ThresholdClass, this value does not vary per instance; it comes from the static
		/// member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(IWelraniaEventListenerInvoker), the type passed when
			// _members was created above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object as the listener interface. The transfer argument decides
		/// whether the wrapper takes over the handle's reference.
		/// </summary>
		public static IWelraniaEventListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// With TransferLocalRef the wrapper takes over the reference, and with DoNotTransfer
			// the caller keeps it. The interface's Register attribute names this invoker, so a
			// Java object with no managed peer comes back wrapped in one.
			return global::Java.Lang.Object.GetObject<IWelraniaEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle that does not implement
		/// the interface is rejected before the base class takes ownership of it. The exception
		/// message names the handle's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class, not a concrete one, so any Java class that
			// implements WelraniaEventListener passes, whatever its own name is.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.welrania.sdk.functionalinterfaces.WelraniaEventListener"));
			// The handle is returned unchanged so that this call can sit inside the base(...)
			// argument list and feed the base constructor directly.
			return handle;
		}

		/// <summary>
		/// Releases the class reference exactly once before the base class drops the instance
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// This guard, together with the zeroing below, makes a second Dispose call skip
			// DeleteGlobalRef instead of freeing an already freed reference.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing runs even when the reference was already zero, so after this line the field
			// always reads as released and a later Dispose takes the no-op path.
			this.class_ref = IntPtr.Zero;
			// This runs unconditionally and last, so the base class still releases the instance
			// handle on every Dispose, after the class reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate must succeed before the base constructor runs. On failure an
		/// InvalidCastException escapes and no class reference is created.
		/// </summary>
		public IWelraniaEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference so method lookups keep working on later calls
			// and other threads.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// From here until Dispose, class_ref is non-zero, and every forwarding method passes
			// it to GetMethodID.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once so that repeated construction does not fill
			// the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caching the marshalling delegate in a static field keeps it alive while the Java side
		/// holds a native pointer to it. A collected delegate would crash on the next callback.
		/// </summary>
		static Delegate cb_consentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory by the name given in the interface's Register attribute,
		/// so renaming it breaks callback registration for consentChanged. The lazy setup has no
		/// lock: concurrent first calls may each build a delegate, and the last one written is
		/// kept.
		/// </summary>
		static Delegate GetConsentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_Handler ()
		{
			// Null means the runtime has not asked for this handler yet. The cast picks a marshal
			// delegate type that matches the three IntPtr parameters and void return of
			// n_ConsentChanged.
			if (cb_consentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_ == null)
				cb_consentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConsentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_);
			// Each later request receives this same delegate, so the pointer Java holds keeps
			// referring to one live object.
			return cb_consentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_;
		}

		/// <summary>
		/// This is the entry point when Java calls consentChanged on a managed implementation. Both
		/// handles belong to the Java caller, so they are wrapped with DoNotTransfer and neither
		/// reference is deleted here.
		/// </summary>
		static void n_ConsentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps native__this, the Java receiver of consentChanged, to reach the managed
			// listener behind it; DoNotTransfer leaves the reference with the JNI caller.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null argument arrives as a zero handle and reaches the implementation as a
			// null event.
			global::IO.Welrania.Sdk.Events.ConsentChangedEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.ConsentChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener's ConsentChanged runs on the thread Java used for the call. There is no
			// catch here, so an exception it throws leaves this method.
			__this.ConsentChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because it is looked up against this instance's
		/// class_ref. It is resolved on the first call only.
		/// </summary>
		IntPtr id_consentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_;
		/// <summary>
		/// Forwards a managed call to the Java object's consentChanged. A null event is passed on
		/// as Java null rather than rejected.
		/// </summary>
		public unsafe void ConsentChanged (global::IO.Welrania.Sdk.Events.ConsentChangedEvent p0)
		{
			// A zero ID means the method has not been looked up yet. The lookup is unsynchronized,
			// but every racing thread writes the same ID.
			if (id_consentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_ == IntPtr.Zero)
				id_consentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_ = JNIEnv.GetMethodID (class_ref, "consentChanged", "(Lio/welrania/sdk/events/ConsentChangedEvent;)V");
			// One argument slot is allocated on the stack. It is valid only for the duration of
			// this call and must not be stored.
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object is needed to reach Handle, so every event type passed
			// here must be a Java-bound object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Any Java exception thrown by the target surfaces through the JNIEnv call wrapper on
			// return.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_consentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_, __args);
		}

		/// <summary>
		/// Static cache for the error bridge delegate; it stays null until the factory below is
		/// first called and is never reset in this class.
		/// </summary>
		static Delegate cb_error_Lio_welrania_sdk_events_ErrorEvent_;
#pragma warning disable 0169
		/// <summary>
		/// This is the factory named in the Register attribute for error. It follows the same
		/// caching rules as the consentChanged handler.
		/// </summary>
		static Delegate GetError_Lio_welrania_sdk_events_ErrorEvent_Handler ()
		{
			// The wrapper around n_Error is built only while the cache is empty; a repeat call
			// goes straight to the return.
			if (cb_error_Lio_welrania_sdk_events_ErrorEvent_ == null)
				cb_error_Lio_welrania_sdk_events_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Error_Lio_welrania_sdk_events_ErrorEvent_);
			// Every call after the first returns the cached delegate.
			return cb_error_Lio_welrania_sdk_events_ErrorEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for error. The handles are borrowed, and a null event stays null.
		/// </summary>
		static void n_Error_Lio_welrania_sdk_events_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed object behind the Java receiver; its Error method runs below.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ErrorEvent handle is borrowed for this call only. DoNotTransfer keeps the
			// wrapper from deleting it, and a zero handle yields null.
			global::IO.Welrania.Sdk.Events.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed Error handler with the event, which may be null.
			__this.Error (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for error, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_error_Lio_welrania_sdk_events_ErrorEvent_;
		/// <summary>
		/// Managed-to-Java call of error. A null argument becomes Java null.
		/// </summary>
		public unsafe void Error (global::IO.Welrania.Sdk.Events.ErrorEvent p0)
		{
			// A zero ID means this is the first use on this instance. The signature
			// (Lio/welrania/sdk/events/ErrorEvent;)V reads as one ErrorEvent argument and a void
			// result.
			if (id_error_Lio_welrania_sdk_events_ErrorEvent_ == IntPtr.Zero)
				id_error_Lio_welrania_sdk_events_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "error", "(Lio/welrania/sdk/events/ErrorEvent;)V");
			// A single JValue is enough because the Java method takes exactly one argument.
			JValue* __args = stackalloc JValue [1];
			// For a non-null event, the slot carries its existing Java handle; the event object
			// keeps owning that reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java error method on the wrapped object; Handle is the instance
			// reference held by the base class.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_error_Lio_welrania_sdk_events_ErrorEvent_, __args);
		}

		/// <summary>
		/// One delegate serves every hideNotice callback; the field is never reset in this class.
		/// </summary>
		static Delegate cb_hideNotice_Lio_welrania_sdk_events_HideNoticeEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for hideNotice, referenced by name from the Register attribute.
		/// </summary>
		static Delegate GetHideNotice_Lio_welrania_sdk_events_HideNoticeEvent_Handler ()
		{
			// Creates the hideNotice wrapper around n_HideNotice only while the cache is still
			// null.
			if (cb_hideNotice_Lio_welrania_sdk_events_HideNoticeEvent_ == null)
				cb_hideNotice_Lio_welrania_sdk_events_HideNoticeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HideNotice_Lio_welrania_sdk_events_HideNoticeEvent_);
			// Returns the cached delegate, so repeated registration requests reuse one instance.
			return cb_hideNotice_Lio_welrania_sdk_events_HideNoticeEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for hideNotice with borrowed handles.
		/// </summary>
		static void n_HideNotice_Lio_welrania_sdk_events_HideNoticeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// native__this is the Java receiver of hideNotice; the wrapper obtained for it does
			// not own the reference.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null HideNoticeEvent arrives as a zero handle and becomes a null p0.
			global::IO.Welrania.Sdk.Events.HideNoticeEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.HideNoticeEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the event to the managed HideNotice implementation; an exception it throws is
			// not caught here.
			__this.HideNotice (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache: two invokers that wrap objects of different classes each resolve
		/// hideNotice against their own class_ref.
		/// </summary>
		IntPtr id_hideNotice_Lio_welrania_sdk_events_HideNoticeEvent_;
		/// <summary>
		/// Managed-to-Java call of hideNotice using the lazily cached method ID.
		/// </summary>
		public unsafe void HideNotice (global::IO.Welrania.Sdk.Events.HideNoticeEvent p0)
		{
			// In (Lio/welrania/sdk/events/HideNoticeEvent;)V, the L...; part is one object
			// parameter and V is the void return; if either differs from the Java method, the
			// lookup fails.
			if (id_hideNotice_Lio_welrania_sdk_events_HideNoticeEvent_ == IntPtr.Zero)
				id_hideNotice_Lio_welrania_sdk_events_HideNoticeEvent_ = JNIEnv.GetMethodID (class_ref, "hideNotice", "(Lio/welrania/sdk/events/HideNoticeEvent;)V");
			// The stack memory for the one argument is released when the method returns.
			JValue* __args = stackalloc JValue [1];
			// For example, when p0 is null the slot holds IntPtr.Zero, so Java's hideNotice
			// receives null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod dispatches virtually, so the concrete class's hideNotice is the one
			// that runs.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_hideNotice_Lio_welrania_sdk_events_HideNoticeEvent_, __args);
		}

		/// <summary>
		/// Static storage for the noticeClickAgree bridge delegate, shared by all instances.
		/// </summary>
		static Delegate cb_noticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for noticeClickAgree. The static cache keeps the delegate reachable for
		/// the Java side.
		/// </summary>
		static Delegate GetNoticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_Handler ()
		{
			// An empty cache means no delegate exists yet. The cast fixes the delegate type to
			// match the three IntPtr parameters of n_NoticeClickAgree.
			if (cb_noticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_ == null)
				cb_noticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NoticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_);
			// Every call after the first returns the same stored delegate.
			return cb_noticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for noticeClickAgree.
		/// </summary>
		static void n_NoticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java receiver without taking its reference; Java still owns it after this
			// method returns.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The NoticeClickAgreeEvent is wrapped the same way, and this bridge deletes no local
			// reference.
			global::IO.Welrania.Sdk.Events.NoticeClickAgreeEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.NoticeClickAgreeEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed NoticeClickAgree with the event, which may be null.
			__this.NoticeClickAgree (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds zero until the first NoticeClickAgree forward on this instance stores the resolved
		/// method ID.
		/// </summary>
		IntPtr id_noticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_;
		/// <summary>
		/// Managed-to-Java call of noticeClickAgree. A null event is sent as Java null.
		/// </summary>
		public unsafe void NoticeClickAgree (global::IO.Welrania.Sdk.Events.NoticeClickAgreeEvent p0)
		{
			// Resolution needs a live class_ref, so forwarding calls belong between construction
			// and Dispose.
			if (id_noticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_ == IntPtr.Zero)
				id_noticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_ = JNIEnv.GetMethodID (class_ref, "noticeClickAgree", "(Lio/welrania/sdk/events/NoticeClickAgreeEvent;)V");
			// A one-element argument array, matching the single NoticeClickAgreeEvent parameter.
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object gives access to Handle; a null event short-circuits to
			// IntPtr.Zero before the cast is reached.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches noticeClickAgree on the wrapped Java object with the one prepared
			// argument.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_noticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_, __args);
		}

		/// <summary>
		/// Delegate cache for noticeClickDisagree; it stays null until its factory runs.
		/// </summary>
		static Delegate cb_noticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for noticeClickDisagree.
		/// </summary>
		static Delegate GetNoticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_Handler ()
		{
			// On the first call, the delegate around n_NoticeClickDisagree is built and stored.
			if (cb_noticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_ == null)
				cb_noticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NoticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_);
			// The stored delegate is reused for every later request.
			return cb_noticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for noticeClickDisagree with borrowed handles.
		/// </summary>
		static void n_NoticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver wrapper is obtained with DoNotTransfer because the JNI caller owns the
			// reference.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The zero handle of a Java null gives a null NoticeClickDisagreeEvent.
			global::IO.Welrania.Sdk.Events.NoticeClickDisagreeEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.NoticeClickDisagreeEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed NoticeClickDisagree implementation on the calling Java thread.
			__this.NoticeClickDisagree (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each invoker resolves this ID once and reuses it for all later NoticeClickDisagree
		/// calls.
		/// </summary>
		IntPtr id_noticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_;
		/// <summary>
		/// Managed-to-Java call of noticeClickDisagree.
		/// </summary>
		public unsafe void NoticeClickDisagree (global::IO.Welrania.Sdk.Events.NoticeClickDisagreeEvent p0)
		{
			// The signature (Lio/welrania/sdk/events/NoticeClickDisagreeEvent;)V names one
			// NoticeClickDisagreeEvent argument and no return value.
			if (id_noticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_ == IntPtr.Zero)
				id_noticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_ = JNIEnv.GetMethodID (class_ref, "noticeClickDisagree", "(Lio/welrania/sdk/events/NoticeClickDisagreeEvent;)V");
			// The argument storage is sized to the single parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			// A null event is passed as IntPtr.Zero rather than rejected.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call returns no value, matching the V at the end of the signature.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_noticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_, __args);
		}

		/// <summary>
		/// Static holder for the noticeClickMoreInfo marshalling delegate.
		/// </summary>
		static Delegate cb_noticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for noticeClickMoreInfo.
		/// </summary>
		static Delegate GetNoticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_Handler ()
		{
			// The delegate for n_NoticeClickMoreInfo is created on the first request only.
			if (cb_noticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_ == null)
				cb_noticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NoticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_);
			// Returns whichever delegate the cache holds, whether new or existing.
			return cb_noticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for noticeClickMoreInfo.
		/// </summary>
		static void n_NoticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The managed listener behind native__this receives the call; its Java reference is
			// only borrowed.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the NoticeClickMoreInfoEvent without taking ownership; a null event stays
			// null.
			global::IO.Welrania.Sdk.Events.NoticeClickMoreInfoEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.NoticeClickMoreInfoEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Delivers the event to the managed NoticeClickMoreInfo.
			__this.NoticeClickMoreInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field, not a static one, because the ID depends on this instance's
		/// concrete class.
		/// </summary>
		IntPtr id_noticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_;
		/// <summary>
		/// Managed-to-Java call of noticeClickMoreInfo.
		/// </summary>
		public unsafe void NoticeClickMoreInfo (global::IO.Welrania.Sdk.Events.NoticeClickMoreInfoEvent p0)
		{
			// First use looks up noticeClickMoreInfo by name and exact signature; later calls skip
			// this branch.
			if (id_noticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_ == IntPtr.Zero)
				id_noticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_ = JNIEnv.GetMethodID (class_ref, "noticeClickMoreInfo", "(Lio/welrania/sdk/events/NoticeClickMoreInfoEvent;)V");
			// A single slot, because the signature lists one object parameter.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 receives either the event's Java handle or zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls noticeClickMoreInfo on the Java object that Handle refers to.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_noticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_, __args);
		}

		/// <summary>
		/// Delegate cache for the noticeClickPrivacyPolicy callback path from Java.
		/// </summary>
		static Delegate cb_noticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for noticeClickPrivacyPolicy.
		/// </summary>
		static Delegate GetNoticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_Handler ()
		{
			// Builds the delegate for n_NoticeClickPrivacyPolicy if none is stored yet.
			if (cb_noticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_ == null)
				cb_noticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NoticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_);
			// Reuses the stored delegate, which keeps a single reachable instance.
			return cb_noticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for noticeClickPrivacyPolicy.
		/// </summary>
		static void n_NoticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver handle; the returned wrapper does not take over its reference.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event handle is also borrowed, and a zero handle yields null.
			global::IO.Welrania.Sdk.Events.NoticeClickPrivacyPolicyEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.NoticeClickPrivacyPolicyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the event to the managed NoticeClickPrivacyPolicy implementation.
			__this.NoticeClickPrivacyPolicy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached noticeClickPrivacyPolicy method ID; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_noticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_;
		/// <summary>
		/// Managed-to-Java call of noticeClickPrivacyPolicy.
		/// </summary>
		public unsafe void NoticeClickPrivacyPolicy (global::IO.Welrania.Sdk.Events.NoticeClickPrivacyPolicyEvent p0)
		{
			// The lookup is keyed on the method name plus
			// (Lio/welrania/sdk/events/NoticeClickPrivacyPolicyEvent;)V, and both must match the
			// Java declaration.
			if (id_noticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_ == IntPtr.Zero)
				id_noticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_ = JNIEnv.GetMethodID (class_ref, "noticeClickPrivacyPolicy", "(Lio/welrania/sdk/events/NoticeClickPrivacyPolicyEvent;)V");
			// Stack-allocated argument block with one entry.
			JValue* __args = stackalloc JValue [1];
			// Fills the entry with the event's handle, or with IntPtr.Zero when the event is null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes noticeClickPrivacyPolicy, which is dispatched virtually to the concrete Java
			// class.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_noticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_, __args);
		}

		/// <summary>
		/// Holds the noticeClickViewVendors delegate once it is created; this class never clears
		/// it.
		/// </summary>
		static Delegate cb_noticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for noticeClickViewVendors.
		/// </summary>
		static Delegate GetNoticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_Handler ()
		{
			// When no delegate is stored yet, one is made here from n_NoticeClickViewVendors.
			if (cb_noticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_ == null)
				cb_noticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NoticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_);
			// The same delegate is handed out for every request after the first.
			return cb_noticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for noticeClickViewVendors.
		/// </summary>
		static void n_NoticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Gets the managed listener that Java called into, leaving the JNI reference with the
			// caller.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the NoticeClickViewVendorsEvent argument; a null argument arrives as null.
			global::IO.Welrania.Sdk.Events.NoticeClickViewVendorsEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.NoticeClickViewVendorsEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed NoticeClickViewVendors; exceptions from it are not caught in this
			// method.
			__this.NoticeClickViewVendors (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-invoker ID cache for noticeClickViewVendors, filled on the first forward.
		/// </summary>
		IntPtr id_noticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_;
		/// <summary>
		/// Managed-to-Java call of noticeClickViewVendors.
		/// </summary>
		public unsafe void NoticeClickViewVendors (global::IO.Welrania.Sdk.Events.NoticeClickViewVendorsEvent p0)
		{
			// Resolves against class_ref, the concrete Java class captured in the constructor.
			if (id_noticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_ == IntPtr.Zero)
				id_noticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_ = JNIEnv.GetMethodID (class_ref, "noticeClickViewVendors", "(Lio/welrania/sdk/events/NoticeClickViewVendorsEvent;)V");
			// One JValue for the one declared parameter.
			JValue* __args = stackalloc JValue [1];
			// The null check comes before the cast, so a null event never reaches Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Executes the Java noticeClickViewVendors with slot 0 as its argument.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_noticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_, __args);
		}

		/// <summary>
		/// Static delegate cache for preferencesClickAgreeToAll, shared by every instance.
		/// </summary>
		static Delegate cb_preferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for preferencesClickAgreeToAll.
		/// </summary>
		static Delegate GetPreferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_Handler ()
		{
			// Creates the delegate for n_PreferencesClickAgreeToAll while the cache is null.
			if (cb_preferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_ == null)
				cb_preferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_);
			// Later requests get the stored delegate back unchanged.
			return cb_preferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for preferencesClickAgreeToAll.
		/// </summary>
		static void n_PreferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver handle is borrowed from Java; with DoNotTransfer, no reference is
			// deleted afterwards.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero argument handle becomes a null PreferencesClickAgreeToAllEvent.
			global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed PreferencesClickAgreeToAll on the thread Java used.
			__this.PreferencesClickAgreeToAll (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for preferencesClickAgreeToAll, resolved lazily on this instance.
		/// </summary>
		IntPtr id_preferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_;
		/// <summary>
		/// Managed-to-Java call of preferencesClickAgreeToAll.
		/// </summary>
		public unsafe void PreferencesClickAgreeToAll (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllEvent p0)
		{
			// Only the first call on this instance pays for the GetMethodID lookup.
			if (id_preferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_ == IntPtr.Zero)
				id_preferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_ = JNIEnv.GetMethodID (class_ref, "preferencesClickAgreeToAll", "(Lio/welrania/sdk/events/PreferencesClickAgreeToAllEvent;)V");
			// Argument buffer of length one, valid until this method returns.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 receives the event's handle, and IntPtr.Zero is passed for a null event.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches preferencesClickAgreeToAll on the wrapped Java instance.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_preferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_, __args);
		}

		/// <summary>
		/// Static cache for the preferencesClickAgreeToAllPurposes bridge delegate.
		/// </summary>
		static Delegate cb_preferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for preferencesClickAgreeToAllPurposes.
		/// </summary>
		static Delegate GetPreferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_Handler ()
		{
			// Makes the delegate from n_PreferencesClickAgreeToAllPurposes on first use.
			if (cb_preferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_ == null)
				cb_preferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_);
			// Returns the cached delegate on this call and all later ones.
			return cb_preferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for preferencesClickAgreeToAllPurposes.
		/// </summary>
		static void n_PreferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps native__this without ownership to reach the managed listener.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the PreferencesClickAgreeToAllPurposesEvent handle, or gives null for a zero
			// handle.
			global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllPurposesEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllPurposesEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the event to the managed PreferencesClickAgreeToAllPurposes.
			__this.PreferencesClickAgreeToAllPurposes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first forward resolves preferencesClickAgreeToAllPurposes against
		/// class_ref.
		/// </summary>
		IntPtr id_preferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_;
		/// <summary>
		/// Managed-to-Java call of preferencesClickAgreeToAllPurposes.
		/// </summary>
		public unsafe void PreferencesClickAgreeToAllPurposes (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllPurposesEvent p0)
		{
			// Name and signature must both match the Java method; the signature declares one
			// PreferencesClickAgreeToAllPurposesEvent argument.
			if (id_preferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_ == IntPtr.Zero)
				id_preferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_ = JNIEnv.GetMethodID (class_ref, "preferencesClickAgreeToAllPurposes", "(Lio/welrania/sdk/events/PreferencesClickAgreeToAllPurposesEvent;)V");
			// One argument slot, as the signature requires.
			JValue* __args = stackalloc JValue [1];
			// Puts the borrowed event handle, or zero, into the slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java method; its void result means nothing is read back.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_preferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_, __args);
		}

		/// <summary>
		/// Static delegate holder for preferencesClickAgreeToAllVendors callbacks.
		/// </summary>
		static Delegate cb_preferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for preferencesClickAgreeToAllVendors.
		/// </summary>
		static Delegate GetPreferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_Handler ()
		{
			// The first request builds the delegate around n_PreferencesClickAgreeToAllVendors and
			// stores it.
			if (cb_preferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_ == null)
				cb_preferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_);
			// Subsequent requests return the stored delegate without rebuilding it.
			return cb_preferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for preferencesClickAgreeToAllVendors.
		/// </summary>
		static void n_PreferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java receiver is wrapped as the managed listener; its reference stays with Java.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PreferencesClickAgreeToAllVendorsEvent handle is borrowed; zero becomes null.
			global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllVendorsEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllVendorsEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed PreferencesClickAgreeToAllVendors with the wrapped event.
			__this.PreferencesClickAgreeToAllVendors (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for preferencesClickAgreeToAllVendors; zero means not yet looked up.
		/// </summary>
		IntPtr id_preferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_;
		/// <summary>
		/// Managed-to-Java call of preferencesClickAgreeToAllVendors.
		/// </summary>
		public unsafe void PreferencesClickAgreeToAllVendors (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllVendorsEvent p0)
		{
			// Looks up preferencesClickAgreeToAllVendors with its one-argument, void signature on
			// first use only.
			if (id_preferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_ == IntPtr.Zero)
				id_preferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_ = JNIEnv.GetMethodID (class_ref, "preferencesClickAgreeToAllVendors", "(Lio/welrania/sdk/events/PreferencesClickAgreeToAllVendorsEvent;)V");
			// One stack slot for the single event argument.
			JValue* __args = stackalloc JValue [1];
			// Null maps to IntPtr.Zero; otherwise the event's existing handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Runs preferencesClickAgreeToAllVendors on the Java object behind Handle.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_preferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_, __args);
		}

		/// <summary>
		/// Delegate cache for preferencesClickDisagreeToAll; it is null until first requested.
		/// </summary>
		static Delegate cb_preferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for preferencesClickDisagreeToAll.
		/// </summary>
		static Delegate GetPreferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_Handler ()
		{
			// Creates the n_PreferencesClickDisagreeToAll delegate when nothing is cached.
			if (cb_preferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_ == null)
				cb_preferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_);
			// Hands back the single cached delegate.
			return cb_preferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for preferencesClickDisagreeToAll.
		/// </summary>
		static void n_PreferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver; the wrapper obtained here does not release the Java reference.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Event handle wrapped without ownership; a Java null gives a null event.
			global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Delivers the event to the managed PreferencesClickDisagreeToAll.
			__this.PreferencesClickDisagreeToAll (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores the preferencesClickDisagreeToAll ID after its first lookup on this instance.
		/// </summary>
		IntPtr id_preferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_;
		/// <summary>
		/// Managed-to-Java call of preferencesClickDisagreeToAll.
		/// </summary>
		public unsafe void PreferencesClickDisagreeToAll (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllEvent p0)
		{
			// A zero ID triggers the lookup by name and by the signature
			// (Lio/welrania/sdk/events/PreferencesClickDisagreeToAllEvent;)V.
			if (id_preferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_ == IntPtr.Zero)
				id_preferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_ = JNIEnv.GetMethodID (class_ref, "preferencesClickDisagreeToAll", "(Lio/welrania/sdk/events/PreferencesClickDisagreeToAllEvent;)V");
			// Room for exactly one argument, released on return.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 holds the event's handle or zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls preferencesClickDisagreeToAll on the wrapped Java instance.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_preferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_, __args);
		}

		/// <summary>
		/// Static cache for the preferencesClickDisagreeToAllPurposes bridge delegate.
		/// </summary>
		static Delegate cb_preferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for preferencesClickDisagreeToAllPurposes.
		/// </summary>
		static Delegate GetPreferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_Handler ()
		{
			// Builds the delegate for n_PreferencesClickDisagreeToAllPurposes only while none
			// exists.
			if (cb_preferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_ == null)
				cb_preferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_);
			// Returns the same cached delegate on every later call.
			return cb_preferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for preferencesClickDisagreeToAllPurposes.
		/// </summary>
		static void n_PreferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver handle borrowed from the JNI call to reach the managed listener.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero PreferencesClickDisagreeToAllPurposesEvent handle becomes null; otherwise the
			// handle is wrapped without ownership.
			global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllPurposesEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllPurposesEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the event to the managed PreferencesClickDisagreeToAllPurposes.
			__this.PreferencesClickDisagreeToAllPurposes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the resolved preferencesClickDisagreeToAllPurposes ID for this instance only.
		/// </summary>
		IntPtr id_preferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_;
		/// <summary>
		/// Managed-to-Java call of preferencesClickDisagreeToAllPurposes.
		/// </summary>
		public unsafe void PreferencesClickDisagreeToAllPurposes (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllPurposesEvent p0)
		{
			// The first forward resolves the ID against class_ref; later forwards reuse it.
			if (id_preferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_ == IntPtr.Zero)
				id_preferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_ = JNIEnv.GetMethodID (class_ref, "preferencesClickDisagreeToAllPurposes", "(Lio/welrania/sdk/events/PreferencesClickDisagreeToAllPurposesEvent;)V");
			// One-entry argument buffer on the stack.
			JValue* __args = stackalloc JValue [1];
			// The event's handle, borrowed, or zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes preferencesClickDisagreeToAllPurposes with no return value to read.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_preferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_, __args);
		}

		/// <summary>
		/// Static cache for preferencesClickDisagreeToAllVendors; never cleared in this class.
		/// </summary>
		static Delegate cb_preferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for preferencesClickDisagreeToAllVendors.
		/// </summary>
		static Delegate GetPreferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_Handler ()
		{
			// Creates the wrapper around n_PreferencesClickDisagreeToAllVendors on first request.
			if (cb_preferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_ == null)
				cb_preferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_);
			// Returns the cached wrapper for every request after the first.
			return cb_preferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for preferencesClickDisagreeToAllVendors.
		/// </summary>
		static void n_PreferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the receiver handle to obtain the managed listener.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the event handle; a Java null gives a null
			// PreferencesClickDisagreeToAllVendorsEvent.
			global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllVendorsEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllVendorsEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed PreferencesClickDisagreeToAllVendors; its exceptions propagate out
			// of this method.
			__this.PreferencesClickDisagreeToAllVendors (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for preferencesClickDisagreeToAllVendors, per instance.
		/// </summary>
		IntPtr id_preferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_;
		/// <summary>
		/// Managed-to-Java call of preferencesClickDisagreeToAllVendors.
		/// </summary>
		public unsafe void PreferencesClickDisagreeToAllVendors (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllVendorsEvent p0)
		{
			// Resolves the ID by name and by the one-argument, void signature when it is still
			// zero.
			if (id_preferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_ == IntPtr.Zero)
				id_preferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_ = JNIEnv.GetMethodID (class_ref, "preferencesClickDisagreeToAllVendors", "(Lio/welrania/sdk/events/PreferencesClickDisagreeToAllVendorsEvent;)V");
			// A single stack slot matching the one parameter.
			JValue* __args = stackalloc JValue [1];
			// Passes the event handle, or IntPtr.Zero when the event is null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Executes preferencesClickDisagreeToAllVendors on the wrapped object.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_preferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_, __args);
		}

		/// <summary>
		/// Delegate cache for the preferencesClickPurposeAgree callback.
		/// </summary>
		static Delegate cb_preferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for preferencesClickPurposeAgree.
		/// </summary>
		static Delegate GetPreferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_Handler ()
		{
			// The delegate for n_PreferencesClickPurposeAgree is created once, when the cache is
			// empty.
			if (cb_preferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_ == null)
				cb_preferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_);
			// Every later call returns the stored delegate.
			return cb_preferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for preferencesClickPurposeAgree.
		/// </summary>
		static void n_PreferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver arrives as a borrowed JNI handle and is wrapped without ownership.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PreferencesClickPurposeAgreeEvent handle is also borrowed; zero yields null.
			global::IO.Welrania.Sdk.Events.PreferencesClickPurposeAgreeEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickPurposeAgreeEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the event to the managed PreferencesClickPurposeAgree.
			__this.PreferencesClickPurposeAgree (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until preferencesClickPurposeAgree is first resolved on this instance.
		/// </summary>
		IntPtr id_preferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_;
		/// <summary>
		/// Managed-to-Java call of preferencesClickPurposeAgree.
		/// </summary>
		public unsafe void PreferencesClickPurposeAgree (global::IO.Welrania.Sdk.Events.PreferencesClickPurposeAgreeEvent p0)
		{
			// The lookup uses the signature
			// (Lio/welrania/sdk/events/PreferencesClickPurposeAgreeEvent;)V, which means one
			// argument and a void return.
			if (id_preferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_ == IntPtr.Zero)
				id_preferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_ = JNIEnv.GetMethodID (class_ref, "preferencesClickPurposeAgree", "(Lio/welrania/sdk/events/PreferencesClickPurposeAgreeEvent;)V");
			// Argument space for one value.
			JValue* __args = stackalloc JValue [1];
			// Stores the event's handle, or zero for null, in slot 0.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls preferencesClickPurposeAgree on the wrapped Java object.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_preferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_, __args);
		}

		/// <summary>
		/// Static cache for the preferencesClickPurposeDisagree bridge delegate.
		/// </summary>
		static Delegate cb_preferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for preferencesClickPurposeDisagree.
		/// </summary>
		static Delegate GetPreferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_Handler ()
		{
			// Makes the delegate from n_PreferencesClickPurposeDisagree when the cache is null.
			if (cb_preferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_ == null)
				cb_preferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_);
			// Returns the one cached delegate.
			return cb_preferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for preferencesClickPurposeDisagree.
		/// </summary>
		static void n_PreferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the borrowed receiver handle as the managed listener.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed event handle; a null event stays null.
			global::IO.Welrania.Sdk.Events.PreferencesClickPurposeDisagreeEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickPurposeDisagreeEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed PreferencesClickPurposeDisagree.
			__this.PreferencesClickPurposeDisagree (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance store for the preferencesClickPurposeDisagree method ID.
		/// </summary>
		IntPtr id_preferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_;
		/// <summary>
		/// Managed-to-Java call of preferencesClickPurposeDisagree.
		/// </summary>
		public unsafe void PreferencesClickPurposeDisagree (global::IO.Welrania.Sdk.Events.PreferencesClickPurposeDisagreeEvent p0)
		{
			// The first call resolves preferencesClickPurposeDisagree against class_ref; later
			// calls use the cached value.
			if (id_preferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_ == IntPtr.Zero)
				id_preferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_ = JNIEnv.GetMethodID (class_ref, "preferencesClickPurposeDisagree", "(Lio/welrania/sdk/events/PreferencesClickPurposeDisagreeEvent;)V");
			// One JValue, for the single event parameter.
			JValue* __args = stackalloc JValue [1];
			// The event's handle, or IntPtr.Zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes preferencesClickPurposeDisagree on the Java instance behind Handle.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_preferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_, __args);
		}

		/// <summary>
		/// Delegate cache for preferencesClickSaveChoices, shared across instances.
		/// </summary>
		static Delegate cb_preferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for preferencesClickSaveChoices.
		/// </summary>
		static Delegate GetPreferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_Handler ()
		{
			// Creates the delegate around n_PreferencesClickSaveChoices on the first request.
			if (cb_preferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_ == null)
				cb_preferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_);
			// Returns the stored delegate unchanged on every later call.
			return cb_preferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for preferencesClickSaveChoices.
		/// </summary>
		static void n_PreferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Obtains the managed listener for the Java receiver without taking its reference.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the PreferencesClickSaveChoicesEvent handle without ownership; zero gives
			// null.
			global::IO.Welrania.Sdk.Events.PreferencesClickSaveChoicesEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickSaveChoicesEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed PreferencesClickSaveChoices.
			__this.PreferencesClickSaveChoices (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for preferencesClickSaveChoices; zero until the first forward.
		/// </summary>
		IntPtr id_preferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_;
		/// <summary>
		/// Managed-to-Java call of preferencesClickSaveChoices.
		/// </summary>
		public unsafe void PreferencesClickSaveChoices (global::IO.Welrania.Sdk.Events.PreferencesClickSaveChoicesEvent p0)
		{
			// Lookup by name and by the signature
			// (Lio/welrania/sdk/events/PreferencesClickSaveChoicesEvent;)V, done once per
			// instance.
			if (id_preferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_ == IntPtr.Zero)
				id_preferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_ = JNIEnv.GetMethodID (class_ref, "preferencesClickSaveChoices", "(Lio/welrania/sdk/events/PreferencesClickSaveChoicesEvent;)V");
			// One argument slot on the stack.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 gets the event handle, or zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls preferencesClickSaveChoices on the wrapped Java object.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_preferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_, __args);
		}

		/// <summary>
		/// Static holder for the preferencesClickVendorAgree delegate.
		/// </summary>
		static Delegate cb_preferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for preferencesClickVendorAgree.
		/// </summary>
		static Delegate GetPreferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_Handler ()
		{
			// Builds the delegate for n_PreferencesClickVendorAgree when none is stored.
			if (cb_preferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_ == null)
				cb_preferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_);
			// The cached delegate is returned from then on.
			return cb_preferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for preferencesClickVendorAgree.
		/// </summary>
		static void n_PreferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver handle, wrapped to reach the managed listener.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed event handle; a Java null gives a null PreferencesClickVendorAgreeEvent.
			global::IO.Welrania.Sdk.Events.PreferencesClickVendorAgreeEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickVendorAgreeEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the event to the managed PreferencesClickVendorAgree.
			__this.PreferencesClickVendorAgree (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the preferencesClickVendorAgree ID for this instance after the first lookup.
		/// </summary>
		IntPtr id_preferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_;
		/// <summary>
		/// Managed-to-Java call of preferencesClickVendorAgree.
		/// </summary>
		public unsafe void PreferencesClickVendorAgree (global::IO.Welrania.Sdk.Events.PreferencesClickVendorAgreeEvent p0)
		{
			// The first forward looks up preferencesClickVendorAgree with its exact one-argument,
			// void signature.
			if (id_preferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_ == IntPtr.Zero)
				id_preferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_ = JNIEnv.GetMethodID (class_ref, "preferencesClickVendorAgree", "(Lio/welrania/sdk/events/PreferencesClickVendorAgreeEvent;)V");
			// Single-entry argument buffer.
			JValue* __args = stackalloc JValue [1];
			// Event handle or IntPtr.Zero, placed in slot 0.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes preferencesClickVendorAgree through a virtual JNI call.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_preferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_, __args);
		}

		/// <summary>
		/// Delegate cache for preferencesClickVendorDisagree; null until requested.
		/// </summary>
		static Delegate cb_preferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for preferencesClickVendorDisagree.
		/// </summary>
		static Delegate GetPreferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_Handler ()
		{
			// Creates the delegate around n_PreferencesClickVendorDisagree when the cache is
			// empty.
			if (cb_preferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_ == null)
				cb_preferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_);
			// Returns the cached delegate for every later request.
			return cb_preferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for preferencesClickVendorDisagree.
		/// </summary>
		static void n_PreferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver without ownership; Java keeps the reference.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the PreferencesClickVendorDisagreeEvent, or yields null for a zero handle.
			global::IO.Welrania.Sdk.Events.PreferencesClickVendorDisagreeEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickVendorDisagreeEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Delivers the event to the managed PreferencesClickVendorDisagree.
			__this.PreferencesClickVendorDisagree (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for preferencesClickVendorDisagree, one per invoker instance.
		/// </summary>
		IntPtr id_preferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_;
		/// <summary>
		/// Managed-to-Java call of preferencesClickVendorDisagree.
		/// </summary>
		public unsafe void PreferencesClickVendorDisagree (global::IO.Welrania.Sdk.Events.PreferencesClickVendorDisagreeEvent p0)
		{
			// When the ID is zero, preferencesClickVendorDisagree is looked up against class_ref.
			if (id_preferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_ == IntPtr.Zero)
				id_preferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_ = JNIEnv.GetMethodID (class_ref, "preferencesClickVendorDisagree", "(Lio/welrania/sdk/events/PreferencesClickVendorDisagreeEvent;)V");
			// One slot for the one declared argument.
			JValue* __args = stackalloc JValue [1];
			// Passes the borrowed event handle, or zero for a null event.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls preferencesClickVendorDisagree on the wrapped Java instance.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_preferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_, __args);
		}

		/// <summary>
		/// Static cache for the preferencesClickVendorSaveChoices delegate.
		/// </summary>
		static Delegate cb_preferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for preferencesClickVendorSaveChoices.
		/// </summary>
		static Delegate GetPreferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_Handler ()
		{
			// Makes the delegate for n_PreferencesClickVendorSaveChoices the first time it is
			// needed.
			if (cb_preferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_ == null)
				cb_preferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_);
			// Returns the same delegate on later calls.
			return cb_preferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for preferencesClickVendorSaveChoices.
		/// </summary>
		static void n_PreferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed JNI receiver, wrapped as the managed listener.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed PreferencesClickVendorSaveChoicesEvent handle; zero becomes null.
			global::IO.Welrania.Sdk.Events.PreferencesClickVendorSaveChoicesEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickVendorSaveChoicesEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the event to the managed PreferencesClickVendorSaveChoices.
			__this.PreferencesClickVendorSaveChoices (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores the preferencesClickVendorSaveChoices ID once it is resolved.
		/// </summary>
		IntPtr id_preferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_;
		/// <summary>
		/// Managed-to-Java call of preferencesClickVendorSaveChoices.
		/// </summary>
		public unsafe void PreferencesClickVendorSaveChoices (global::IO.Welrania.Sdk.Events.PreferencesClickVendorSaveChoicesEvent p0)
		{
			// The first forward resolves the ID using
			// (Lio/welrania/sdk/events/PreferencesClickVendorSaveChoicesEvent;)V.
			if (id_preferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_ == IntPtr.Zero)
				id_preferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_ = JNIEnv.GetMethodID (class_ref, "preferencesClickVendorSaveChoices", "(Lio/welrania/sdk/events/PreferencesClickVendorSaveChoicesEvent;)V");
			// Stack buffer with a single JValue.
			JValue* __args = stackalloc JValue [1];
			// The event's handle, or IntPtr.Zero when the event is null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes preferencesClickVendorSaveChoices on the Java object.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_preferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_, __args);
		}

		/// <summary>
		/// Delegate cache for preferencesClickViewPurposes callbacks from Java.
		/// </summary>
		static Delegate cb_preferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for preferencesClickViewPurposes.
		/// </summary>
		static Delegate GetPreferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_Handler ()
		{
			// Creates the n_PreferencesClickViewPurposes delegate while the cache is null.
			if (cb_preferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_ == null)
				cb_preferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_);
			// The cached delegate is returned from then on.
			return cb_preferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for preferencesClickViewPurposes.
		/// </summary>
		static void n_PreferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps native__this with DoNotTransfer to reach the managed listener.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed PreferencesClickViewPurposesEvent handle; null stays null.
			global::IO.Welrania.Sdk.Events.PreferencesClickViewPurposesEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickViewPurposesEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed PreferencesClickViewPurposes with the event.
			__this.PreferencesClickViewPurposes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for preferencesClickViewPurposes, zero until resolved.
		/// </summary>
		IntPtr id_preferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_;
		/// <summary>
		/// Managed-to-Java call of preferencesClickViewPurposes.
		/// </summary>
		public unsafe void PreferencesClickViewPurposes (global::IO.Welrania.Sdk.Events.PreferencesClickViewPurposesEvent p0)
		{
			// Looks up preferencesClickViewPurposes once per instance by name and signature.
			if (id_preferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_ == IntPtr.Zero)
				id_preferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_ = JNIEnv.GetMethodID (class_ref, "preferencesClickViewPurposes", "(Lio/welrania/sdk/events/PreferencesClickViewPurposesEvent;)V");
			// One argument slot, matching the signature.
			JValue* __args = stackalloc JValue [1];
			// Puts the event's handle, or zero, into the slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches preferencesClickViewPurposes on the wrapped object.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_preferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_, __args);
		}

		/// <summary>
		/// Static delegate cache for preferencesClickViewVendors.
		/// </summary>
		static Delegate cb_preferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for preferencesClickViewVendors.
		/// </summary>
		static Delegate GetPreferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_Handler ()
		{
			// Builds the delegate around n_PreferencesClickViewVendors on the first request.
			if (cb_preferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_ == null)
				cb_preferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_);
			// Returns the stored delegate on every later call.
			return cb_preferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for preferencesClickViewVendors.
		/// </summary>
		static void n_PreferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the borrowed receiver to obtain the managed listener.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed PreferencesClickViewVendorsEvent; a zero handle gives null.
			global::IO.Welrania.Sdk.Events.PreferencesClickViewVendorsEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickViewVendorsEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed PreferencesClickViewVendors.
			__this.PreferencesClickViewVendors (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached preferencesClickViewVendors ID; zero means the lookup has not run.
		/// </summary>
		IntPtr id_preferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_;
		/// <summary>
		/// Managed-to-Java call of preferencesClickViewVendors.
		/// </summary>
		public unsafe void PreferencesClickViewVendors (global::IO.Welrania.Sdk.Events.PreferencesClickViewVendorsEvent p0)
		{
			// The first call resolves the ID against class_ref with the one-argument, void
			// signature.
			if (id_preferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_ == IntPtr.Zero)
				id_preferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_ = JNIEnv.GetMethodID (class_ref, "preferencesClickViewVendors", "(Lio/welrania/sdk/events/PreferencesClickViewVendorsEvent;)V");
			// Single JValue argument buffer.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 holds the event handle, or IntPtr.Zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes preferencesClickViewVendors on the Java object behind Handle.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_preferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_, __args);
		}

		/// <summary>
		/// Static holder for the ready bridge delegate, shared by all instances.
		/// </summary>
		static Delegate cb_ready_Lio_welrania_sdk_events_ReadyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for ready.
		/// </summary>
		static Delegate GetReady_Lio_welrania_sdk_events_ReadyEvent_Handler ()
		{
			// Creates the delegate for n_Ready only while the cache is empty.
			if (cb_ready_Lio_welrania_sdk_events_ReadyEvent_ == null)
				cb_ready_Lio_welrania_sdk_events_ReadyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ready_Lio_welrania_sdk_events_ReadyEvent_);
			// Returns the one cached delegate.
			return cb_ready_Lio_welrania_sdk_events_ReadyEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for ready with borrowed handles.
		/// </summary>
		static void n_Ready_Lio_welrania_sdk_events_ReadyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the borrowed receiver handle as the managed listener.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ReadyEvent handle is borrowed; a Java null produces a null p0.
			global::IO.Welrania.Sdk.Events.ReadyEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.ReadyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Ready implementation on the Java calling thread.
			__this.Ready (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the ready method ID.
		/// </summary>
		IntPtr id_ready_Lio_welrania_sdk_events_ReadyEvent_;
		/// <summary>
		/// Managed-to-Java call of ready.
		/// </summary>
		public unsafe void Ready (global::IO.Welrania.Sdk.Events.ReadyEvent p0)
		{
			// A zero ID triggers a lookup of ready with the signature
			// (Lio/welrania/sdk/events/ReadyEvent;)V.
			if (id_ready_Lio_welrania_sdk_events_ReadyEvent_ == IntPtr.Zero)
				id_ready_Lio_welrania_sdk_events_ReadyEvent_ = JNIEnv.GetMethodID (class_ref, "ready", "(Lio/welrania/sdk/events/ReadyEvent;)V");
			// One slot for the ReadyEvent argument.
			JValue* __args = stackalloc JValue [1];
			// The event's handle, or zero when the event is null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls ready on the wrapped Java instance.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_ready_Lio_welrania_sdk_events_ReadyEvent_, __args);
		}

		/// <summary>
		/// Delegate cache for the showNotice callback; never reset in this class.
		/// </summary>
		static Delegate cb_showNotice_Lio_welrania_sdk_events_ShowNoticeEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for showNotice.
		/// </summary>
		static Delegate GetShowNotice_Lio_welrania_sdk_events_ShowNoticeEvent_Handler ()
		{
			// Builds the delegate around n_ShowNotice on the first request.
			if (cb_showNotice_Lio_welrania_sdk_events_ShowNoticeEvent_ == null)
				cb_showNotice_Lio_welrania_sdk_events_ShowNoticeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowNotice_Lio_welrania_sdk_events_ShowNoticeEvent_);
			// Returns the stored delegate on every later request.
			return cb_showNotice_Lio_welrania_sdk_events_ShowNoticeEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for showNotice.
		/// </summary>
		static void n_ShowNotice_Lio_welrania_sdk_events_ShowNoticeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver without ownership to reach the managed listener.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ShowNoticeEvent handle without ownership; zero gives null.
			global::IO.Welrania.Sdk.Events.ShowNoticeEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.ShowNoticeEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the event to the managed ShowNotice; its exceptions are not caught here.
			__this.ShowNotice (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ShowNotice method ID, resolved on the first forward and then reused.
		/// </summary>
		IntPtr id_showNotice_Lio_welrania_sdk_events_ShowNoticeEvent_;
		/// <summary>
		/// Managed-to-Java call of showNotice.
		/// </summary>
		public unsafe void ShowNotice (global::IO.Welrania.Sdk.Events.ShowNoticeEvent p0)
		{
			// Looks up showNotice by name and by its one-argument, void signature when the ID is
			// still zero.
			if (id_showNotice_Lio_welrania_sdk_events_ShowNoticeEvent_ == IntPtr.Zero)
				id_showNotice_Lio_welrania_sdk_events_ShowNoticeEvent_ = JNIEnv.GetMethodID (class_ref, "showNotice", "(Lio/welrania/sdk/events/ShowNoticeEvent;)V");
			// Argument storage for the single parameter.
			JValue* __args = stackalloc JValue [1];
			// Passes the borrowed event handle, or IntPtr.Zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes showNotice through a virtual JNI call on the wrapped object.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_showNotice_Lio_welrania_sdk_events_ShowNoticeEvent_, __args);
		}

		/// <summary>
		/// Static cache for the syncDone bridge delegate.
		/// </summary>
		static Delegate cb_syncDone_Lio_welrania_sdk_events_SyncDoneEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for syncDone.
		/// </summary>
		static Delegate GetSyncDone_Lio_welrania_sdk_events_SyncDoneEvent_Handler ()
		{
			// Creates the delegate for n_SyncDone while none is stored.
			if (cb_syncDone_Lio_welrania_sdk_events_SyncDoneEvent_ == null)
				cb_syncDone_Lio_welrania_sdk_events_SyncDoneEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncDone_Lio_welrania_sdk_events_SyncDoneEvent_);
			// The cached delegate is returned for all later requests.
			return cb_syncDone_Lio_welrania_sdk_events_SyncDoneEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for syncDone.
		/// </summary>
		static void n_SyncDone_Lio_welrania_sdk_events_SyncDoneEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver handle, wrapped as the managed listener.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed SyncDoneEvent handle; a Java null yields a null event.
			global::IO.Welrania.Sdk.Events.SyncDoneEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.SyncDoneEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the event to the managed SyncDone implementation.
			__this.SyncDone (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance store for the syncDone method ID, zero until the first lookup.
		/// </summary>
		IntPtr id_syncDone_Lio_welrania_sdk_events_SyncDoneEvent_;
		/// <summary>
		/// Managed-to-Java call of syncDone. The JNI signature string must match the Java method
		/// exactly, or GetMethodID fails.
		/// </summary>
		public unsafe void SyncDone (global::IO.Welrania.Sdk.Events.SyncDoneEvent p0)
		{
			// Only the first SyncDone forward on this instance performs the lookup against
			// class_ref.
			if (id_syncDone_Lio_welrania_sdk_events_SyncDoneEvent_ == IntPtr.Zero)
				id_syncDone_Lio_welrania_sdk_events_SyncDoneEvent_ = JNIEnv.GetMethodID (class_ref, "syncDone", "(Lio/welrania/sdk/events/SyncDoneEvent;)V");
			// One JValue, matching the single SyncDoneEvent parameter.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 gets the event's handle, or zero when the event is null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls syncDone on the wrapped Java object; there is no result to read back.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_syncDone_Lio_welrania_sdk_events_SyncDoneEvent_, __args);
		}

	}
}
