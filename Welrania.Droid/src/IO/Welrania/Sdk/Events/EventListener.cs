/*
 * Exposes a Java event-listener class to .NET through JNI, so managed code can call the Java
 * callbacks and can also override them to receive the SDK's events. Each event has three linked
 * parts. A public virtual method forwards a managed call to the Java method. A static method that
 * Java invokes on a managed subclass turns raw handles back into managed objects and then calls
 * that virtual method. A lazily filled static delegate, returned by a connector method, is used
 * when the runtime registers that static method. All parts share the static _members table, which
 * binds the JNI class name to this type and caches method lookups.
 */
using Android.Runtime;
using Java.Interop;
using IO.Welrania.Sdk.Functionalinterfaces;
using System;

namespace IO.Welrania.Sdk.Events
{
	/// <summary>
	/// <para>Event listener interface to register for events happening in by the Welrania SDK</para>
	/// </summary>
	/// <java-name>io/welrania/sdk/events/EventListener</java-name>
	[global::Android.Runtime.Register("io/welrania/sdk/events/EventListener", DoNotGenerateAcw=true)]
	public class EventListener : global::Java.Lang.Object, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener
	{
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared _members table. It is
		/// static, so it describes the Java class itself rather than any instance. It hides the
		/// base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base type this class's peer-members table, so base-level lookups and instance
		/// creation on this object resolve against the bound Java class instead of the generic Java
		/// object class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType both report this binding's own Java class and managed
		/// type, not those of a subclass. The runtime compares an object's actual type against them
		/// to decide whether a managed subclass sits above the bound class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is the type registered with _members, which is
		/// EventListener itself even when the instance belongs to a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this wrapper takes over the passed JNI reference or only borrows it. The runtime
		/// uses this path when a Java listener reaches managed code before it has a managed peer.
		/// </summary>
		protected EventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor. The descriptor ()V means no
		/// parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means a Java object was
			// already attached before this body ran. Creating a second Java object would leave two
			// Java peers for one managed listener, so the constructor stops early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object without running its constructor yet. It passes the runtime
			// type rather than EventListener, so a managed subclass gets an instance of its own
			// Java wrapper class and its overrides can receive callbacks.
			JniObjectReference __ref = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaches the new Java object to this managed peer. TransferLocalRef hands the local
			// reference over to the wrapper, which then owns it, so nothing here should delete it.
			SetHandle (__ref.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object attached in the previous step.
			// It needs the handle SetHandle stored, so these two calls cannot swap places.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the consentChanged callback. A static field keeps the delegate
		/// handed to JNI reachable, so native code never calls into a collected delegate.
		/// </summary>
		static Delegate cb_consentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ConsentChanged. The runtime looks it up by
		/// that exact string when it registers native methods for a Java subclass wrapper, so
		/// renaming it without updating the attribute stops callbacks from arriving. No C# code
		/// calls it directly.
		/// </summary>
		static Delegate GetConsentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_Handler ()
		{
			// The delegate is created on the first request only; later requests return the same
			// object. The cast picks a delegate type that matches the three IntPtr parameters and
			// void return of the static method below. JNINativeWrapper.CreateDelegate wraps that
			// method so a managed exception is handled by the runtime before it can unwind across
			// the JNI frame.
			if (cb_consentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_ == null)
				cb_consentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConsentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_);
			return cb_consentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_;
		}

		/// <summary>
		/// Java calls this when consentChanged runs on a managed subclass. jnienv is the calling
		/// thread's JNI environment, native__this is the Java listener and native_e is the event;
		/// the caller owns both references. It runs on whichever Java thread raised the event.
		/// </summary>
		static void n_ConsentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Resolves the Java listener to its managed peer. DoNotTransfer leaves the caller's
			// reference untouched. The trailing ! only silences the compiler and adds no runtime
			// check.
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the event in its managed type, reusing an existing managed peer if the Java
			// object already has one. A zero native_e yields null.
			global::IO.Welrania.Sdk.Events.ConsentChangedEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.ConsentChangedEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a subclass override receives the event. A
			// null event is passed on as null.
			__this.ConsentChanged (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties ConsentChanged to the Java method consentChanged. Its descriptor reads as one
		/// parameter of the event class followed by V, a void return. The third argument names the
		/// connector above, which is used when a subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("consentChanged", "(Lio/welrania/sdk/events/ConsentChangedEvent;)V", "GetConsentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_Handler")]
		public virtual unsafe void ConsentChanged (global::IO.Welrania.Sdk.Events.ConsentChangedEvent? e)
		{
			// Calling this from managed code runs the Java implementation. For a subclass
			// instance, _members makes a non-virtual call to the declared Java method, so
			// base.ConsentChanged inside an override reaches Java instead of recursing into the
			// override.
			try {
				// One-slot argument buffer on the stack, matching the single event parameter. It
				// needs no heap allocation and lives only for this call, which is why the method
				// is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as the zero handle, which Java receives as null. Otherwise
				// the event's own JNI handle is lent for the duration of the call.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The key is the method name, a dot, then the JNI descriptor. For example,
				// consentChanged plus (L…/ConsentChangedEvent;)V names a void method taking one
				// event object. It must match the Java declaration exactly, because _members
				// resolves and caches the method ID by this key on first use.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("consentChanged.(Lio/welrania/sdk/events/ConsentChangedEvent;)V", this, __args);
			} finally {
				// Keeps the event wrapper reachable until the Java call returns. Without it, the
				// collector could finalize e after its handle was copied into __args but before
				// Java used it, releasing the reference mid-call.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for the error callback. It is kept in a static field for the same reason
		/// as the consent delegate: JNI keeps a pointer to it for as long as the registration
		/// lasts.
		/// </summary>
		static Delegate cb_error_Lio_welrania_sdk_events_ErrorEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for error. Its name must stay identical to the third argument of the Register
		/// attribute on Error.
		/// </summary>
		static Delegate GetError_Lio_welrania_sdk_events_ErrorEvent_Handler ()
		{
			if (cb_error_Lio_welrania_sdk_events_ErrorEvent_ == null)
				cb_error_Lio_welrania_sdk_events_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Error_Lio_welrania_sdk_events_ErrorEvent_);
			return cb_error_Lio_welrania_sdk_events_ErrorEvent_;
		}

		static void n_Error_Lio_welrania_sdk_events_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// The listener lookup borrows the caller's reference, the same way as in every other
			// callback of this class.
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An error event sent from Java with a null argument arrives in Error as null, so an
			// override has to handle that case itself.
			global::IO.Welrania.Sdk.Events.ErrorEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.ErrorEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Error (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Error to the Java method error, whose descriptor takes one error-event object and
		/// returns void.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Lio/welrania/sdk/events/ErrorEvent;)V", "GetError_Lio_welrania_sdk_events_ErrorEvent_Handler")]
		public virtual unsafe void Error (global::IO.Welrania.Sdk.Events.ErrorEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Forwards to Java. The handle in __args is borrowed from e, which is why e is
				// kept alive in the finally block that follows.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Lio/welrania/sdk/events/ErrorEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for hideNotice. It stays null until the runtime first asks the connector
		/// for it.
		/// </summary>
		static Delegate cb_hideNotice_Lio_welrania_sdk_events_HideNoticeEvent_;
#pragma warning disable 0169
		static Delegate GetHideNotice_Lio_welrania_sdk_events_HideNoticeEvent_Handler ()
		{
			// The null check turns repeated registrations into reuse of one delegate instead of
			// new allocations.
			if (cb_hideNotice_Lio_welrania_sdk_events_HideNoticeEvent_ == null)
				cb_hideNotice_Lio_welrania_sdk_events_HideNoticeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HideNotice_Lio_welrania_sdk_events_HideNoticeEvent_);
			return cb_hideNotice_Lio_welrania_sdk_events_HideNoticeEvent_;
		}

		/// <summary>
		/// Java calls this on a managed subclass when hideNotice fires. It converts both references
		/// to managed peers and then dispatches virtually.
		/// </summary>
		static void n_HideNotice_Lio_welrania_sdk_events_HideNoticeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.HideNoticeEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.HideNoticeEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.HideNotice (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps HideNotice to the Java method hideNotice. The connector string here and the
		/// connector method above must spell the same name.
		/// </summary>
		[global::Android.Runtime.Register ("hideNotice", "(Lio/welrania/sdk/events/HideNoticeEvent;)V", "GetHideNotice_Lio_welrania_sdk_events_HideNoticeEvent_Handler")]
		public virtual unsafe void HideNotice (global::IO.Welrania.Sdk.Events.HideNoticeEvent? e)
		{
			// The finally block makes the keep-alive run even when the Java call throws and the
			// exception comes back into managed code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hideNotice.(Lio/welrania/sdk/events/HideNoticeEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for the noticeClickAgree callback.
		/// </summary>
		static Delegate cb_noticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_;
#pragma warning disable 0169
		static Delegate GetNoticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_Handler ()
		{
			// The first call creates the delegate and stores it, and every later call returns the
			// stored instance.
			if (cb_noticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_ == null)
				cb_noticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NoticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_);
			return cb_noticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_;
		}

		/// <summary>
		/// Entry point for noticeClickAgree on a managed subclass. If the override throws, the
		/// exception passes through the wrapper made by CreateDelegate rather than going straight
		/// into Java.
		/// </summary>
		static void n_NoticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.NoticeClickAgreeEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.NoticeClickAgreeEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.NoticeClickAgree (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed subclass that overrides NoticeClickAgree gets a Java wrapper method that calls
		/// the static method above. That method is registered through the connector this attribute
		/// names.
		/// </summary>
		[global::Android.Runtime.Register ("noticeClickAgree", "(Lio/welrania/sdk/events/NoticeClickAgreeEvent;)V", "GetNoticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_Handler")]
		public virtual unsafe void NoticeClickAgree (global::IO.Welrania.Sdk.Events.NoticeClickAgreeEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Sends the call to Java's noticeClickAgree. The method ID is looked up once by
				// this key and cached in _members after that.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("noticeClickAgree.(Lio/welrania/sdk/events/NoticeClickAgreeEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for noticeClickDisagree. Clearing it would not stop callbacks, because
		/// the registered delegate is already held by the runtime.
		/// </summary>
		static Delegate cb_noticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_;
#pragma warning disable 0169
		static Delegate GetNoticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_Handler ()
		{
			// Lazy creation, the same as for every other connector in this class.
			if (cb_noticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_ == null)
				cb_noticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NoticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_);
			return cb_noticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_;
		}

		/// <summary>
		/// Runs on the Java thread that raised noticeClickDisagree. Any thread switching needed by
		/// an override must happen inside that override.
		/// </summary>
		static void n_NoticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.NoticeClickDisagreeEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.NoticeClickDisagreeEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.NoticeClickDisagree (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds NoticeClickDisagree to Java noticeClickDisagree. Its descriptor parameter is the
		/// disagree event class.
		/// </summary>
		[global::Android.Runtime.Register ("noticeClickDisagree", "(Lio/welrania/sdk/events/NoticeClickDisagreeEvent;)V", "GetNoticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_Handler")]
		public virtual unsafe void NoticeClickDisagree (global::IO.Welrania.Sdk.Events.NoticeClickDisagreeEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Reaches the Java implementation. When the method is overridden in managed code,
				// calling base here is how an override also runs the Java behaviour.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("noticeClickDisagree.(Lio/welrania/sdk/events/NoticeClickDisagreeEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for noticeClickMoreInfo.
		/// </summary>
		static Delegate cb_noticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_;
#pragma warning disable 0169
		static Delegate GetNoticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_Handler ()
		{
			// Filled on first request by wrapping the static method below.
			if (cb_noticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_ == null)
				cb_noticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NoticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_);
			return cb_noticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_;
		}

		/// <summary>
		/// Converts the Java more-info event into its managed wrapper, or into null when Java
		/// passes null, and then calls the virtual method.
		/// </summary>
		static void n_NoticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.NoticeClickMoreInfoEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.NoticeClickMoreInfoEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.NoticeClickMoreInfo (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor and connector for noticeClickMoreInfo. The Java parameter type in the
		/// descriptor must match the event class exactly, or the method lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("noticeClickMoreInfo", "(Lio/welrania/sdk/events/NoticeClickMoreInfoEvent;)V", "GetNoticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_Handler")]
		public virtual unsafe void NoticeClickMoreInfo (global::IO.Welrania.Sdk.Events.NoticeClickMoreInfoEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Forwards to Java with the borrowed event handle. Ownership of that handle stays
				// with e.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("noticeClickMoreInfo.(Lio/welrania/sdk/events/NoticeClickMoreInfoEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for noticeClickPrivacyPolicy.
		/// </summary>
		static Delegate cb_noticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_;
#pragma warning disable 0169
		static Delegate GetNoticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_Handler ()
		{
			// Creates the wrapper around the static method once and reuses it afterwards.
			if (cb_noticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_ == null)
				cb_noticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NoticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_);
			return cb_noticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_;
		}

		/// <summary>
		/// Callback for noticeClickPrivacyPolicy. Both GetObject calls borrow references, so no JNI
		/// reference is deleted here.
		/// </summary>
		static void n_NoticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.NoticeClickPrivacyPolicyEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.NoticeClickPrivacyPolicyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.NoticeClickPrivacyPolicy (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps NoticeClickPrivacyPolicy to Java noticeClickPrivacyPolicy. Renaming the connector
		/// method above requires renaming the string here as well.
		/// </summary>
		[global::Android.Runtime.Register ("noticeClickPrivacyPolicy", "(Lio/welrania/sdk/events/NoticeClickPrivacyPolicyEvent;)V", "GetNoticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_Handler")]
		public virtual unsafe void NoticeClickPrivacyPolicy (global::IO.Welrania.Sdk.Events.NoticeClickPrivacyPolicyEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Invokes the Java method for the privacy-policy click. A subclass instance gets a
				// non-virtual call to this class's Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("noticeClickPrivacyPolicy.(Lio/welrania/sdk/events/NoticeClickPrivacyPolicyEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for noticeClickViewVendors.
		/// </summary>
		static Delegate cb_noticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_;
#pragma warning disable 0169
		static Delegate GetNoticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_Handler ()
		{
			// The null check makes the first connector call allocate the delegate; after that the
			// cached instance is returned.
			if (cb_noticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_ == null)
				cb_noticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NoticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_);
			return cb_noticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for noticeClickViewVendors. The listener must already have a
		/// managed peer for the ! on the lookup to hold.
		/// </summary>
		static void n_NoticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.NoticeClickViewVendorsEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.NoticeClickViewVendorsEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.NoticeClickViewVendors (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds NoticeClickViewVendors to Java noticeClickViewVendors, which takes one
		/// view-vendors event and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("noticeClickViewVendors", "(Lio/welrania/sdk/events/NoticeClickViewVendorsEvent;)V", "GetNoticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_Handler")]
		public virtual unsafe void NoticeClickViewVendors (global::IO.Welrania.Sdk.Events.NoticeClickViewVendorsEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Calls the Java implementation. The one-element argument buffer holds the event
				// handle, or zero for null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("noticeClickViewVendors.(Lio/welrania/sdk/events/NoticeClickViewVendorsEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for preferencesClickAgreeToAll.
		/// </summary>
		static Delegate cb_preferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_;
#pragma warning disable 0169
		static Delegate GetPreferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_Handler ()
		{
			// Created on first use from the static method below.
			if (cb_preferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_ == null)
				cb_preferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_);
			return cb_preferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_;
		}

		/// <summary>
		/// Callback target for preferencesClickAgreeToAll. It wraps the event and passes it to the
		/// virtual method, which a subclass overrides.
		/// </summary>
		static void n_PreferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PreferencesClickAgreeToAll (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor for preferencesClickAgreeToAll. This method is distinct from
		/// preferencesClickAgreeToAllPurposes and preferencesClickAgreeToAllVendors, each of which
		/// has its own event class and its own entry.
		/// </summary>
		[global::Android.Runtime.Register ("preferencesClickAgreeToAll", "(Lio/welrania/sdk/events/PreferencesClickAgreeToAllEvent;)V", "GetPreferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_Handler")]
		public virtual unsafe void PreferencesClickAgreeToAll (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Forwards to Java using the method-name-and-descriptor key. An exact match with
				// the Java declaration is required.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preferencesClickAgreeToAll.(Lio/welrania/sdk/events/PreferencesClickAgreeToAllEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for preferencesClickAgreeToAllPurposes.
		/// </summary>
		static Delegate cb_preferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_;
#pragma warning disable 0169
		static Delegate GetPreferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_Handler ()
		{
			// One delegate per callback; repeated connector calls return it unchanged.
			if (cb_preferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_ == null)
				cb_preferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_);
			return cb_preferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_;
		}

		/// <summary>
		/// Entry point for preferencesClickAgreeToAllPurposes. A null event from Java reaches the
		/// override as null.
		/// </summary>
		static void n_PreferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllPurposesEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllPurposesEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PreferencesClickAgreeToAllPurposes (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds PreferencesClickAgreeToAllPurposes to its Java method and names the connector
		/// above for overriding subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("preferencesClickAgreeToAllPurposes", "(Lio/welrania/sdk/events/PreferencesClickAgreeToAllPurposesEvent;)V", "GetPreferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_Handler")]
		public virtual unsafe void PreferencesClickAgreeToAllPurposes (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllPurposesEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Calls the Java method for this event. e is kept alive until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preferencesClickAgreeToAllPurposes.(Lio/welrania/sdk/events/PreferencesClickAgreeToAllPurposesEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for preferencesClickAgreeToAllVendors.
		/// </summary>
		static Delegate cb_preferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_;
#pragma warning disable 0169
		static Delegate GetPreferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_Handler ()
		{
			// Filled on the first connector call only.
			if (cb_preferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_ == null)
				cb_preferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_);
			return cb_preferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_;
		}

		/// <summary>
		/// Bridges preferencesClickAgreeToAllVendors from Java to the managed virtual method. It
		/// resolves the listener first and then the event.
		/// </summary>
		static void n_PreferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllVendorsEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllVendorsEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PreferencesClickAgreeToAllVendors (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps PreferencesClickAgreeToAllVendors to Java preferencesClickAgreeToAllVendors, with
		/// the agree-to-all-vendors event as its only parameter.
		/// </summary>
		[global::Android.Runtime.Register ("preferencesClickAgreeToAllVendors", "(Lio/welrania/sdk/events/PreferencesClickAgreeToAllVendorsEvent;)V", "GetPreferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_Handler")]
		public virtual unsafe void PreferencesClickAgreeToAllVendors (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllVendorsEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Invokes Java non-virtually for subclass instances and virtually otherwise, as
				// decided by _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preferencesClickAgreeToAllVendors.(Lio/welrania/sdk/events/PreferencesClickAgreeToAllVendorsEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for preferencesClickDisagreeToAll.
		/// </summary>
		static Delegate cb_preferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_;
#pragma warning disable 0169
		static Delegate GetPreferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_Handler ()
		{
			// Lazy creation; the stored delegate is what JNI keeps calling.
			if (cb_preferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_ == null)
				cb_preferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_);
			return cb_preferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_;
		}

		/// <summary>
		/// Java callback for preferencesClickDisagreeToAll. It converts the raw references into
		/// peers before dispatching.
		/// </summary>
		static void n_PreferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PreferencesClickDisagreeToAll (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register entry for PreferencesClickDisagreeToAll. The Java name, descriptor and
		/// connector together tie this method to its Java counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("preferencesClickDisagreeToAll", "(Lio/welrania/sdk/events/PreferencesClickDisagreeToAllEvent;)V", "GetPreferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_Handler")]
		public virtual unsafe void PreferencesClickDisagreeToAll (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Forwards the disagree-to-all event to the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preferencesClickDisagreeToAll.(Lio/welrania/sdk/events/PreferencesClickDisagreeToAllEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for preferencesClickDisagreeToAllPurposes.
		/// </summary>
		static Delegate cb_preferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_;
#pragma warning disable 0169
		static Delegate GetPreferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_Handler ()
		{
			// Built once from the static method that follows.
			if (cb_preferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_ == null)
				cb_preferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_);
			return cb_preferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_;
		}

		/// <summary>
		/// Callback for preferencesClickDisagreeToAllPurposes. It reuses an existing managed event
		/// peer when the Java event already has one.
		/// </summary>
		static void n_PreferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllPurposesEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllPurposesEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PreferencesClickDisagreeToAllPurposes (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds PreferencesClickDisagreeToAllPurposes. Its descriptor differs from the vendors
		/// variant only in the event class.
		/// </summary>
		[global::Android.Runtime.Register ("preferencesClickDisagreeToAllPurposes", "(Lio/welrania/sdk/events/PreferencesClickDisagreeToAllPurposesEvent;)V", "GetPreferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_Handler")]
		public virtual unsafe void PreferencesClickDisagreeToAllPurposes (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllPurposesEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Sends the call to Java with one borrowed event handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preferencesClickDisagreeToAllPurposes.(Lio/welrania/sdk/events/PreferencesClickDisagreeToAllPurposesEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for preferencesClickDisagreeToAllVendors.
		/// </summary>
		static Delegate cb_preferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_;
#pragma warning disable 0169
		static Delegate GetPreferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_Handler ()
		{
			// Created when first requested and reused for every later registration.
			if (cb_preferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_ == null)
				cb_preferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_);
			return cb_preferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for preferencesClickDisagreeToAllVendors. It ends in the virtual
		/// method, so the most derived override receives the event.
		/// </summary>
		static void n_PreferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllVendorsEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllVendorsEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PreferencesClickDisagreeToAllVendors (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps PreferencesClickDisagreeToAllVendors to its Java method and connector.
		/// </summary>
		[global::Android.Runtime.Register ("preferencesClickDisagreeToAllVendors", "(Lio/welrania/sdk/events/PreferencesClickDisagreeToAllVendorsEvent;)V", "GetPreferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_Handler")]
		public virtual unsafe void PreferencesClickDisagreeToAllVendors (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllVendorsEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Calls the Java method for the disagree-to-all-vendors event.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preferencesClickDisagreeToAllVendors.(Lio/welrania/sdk/events/PreferencesClickDisagreeToAllVendorsEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for preferencesClickPurposeAgree, the single-purpose agree callback.
		/// </summary>
		static Delegate cb_preferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_;
#pragma warning disable 0169
		static Delegate GetPreferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_Handler ()
		{
			// Wraps the static handler on first request.
			if (cb_preferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_ == null)
				cb_preferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_);
			return cb_preferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_;
		}

		/// <summary>
		/// Entry for preferencesClickPurposeAgree. Its event type is
		/// PreferencesClickPurposeAgreeEvent, not the agree-to-all-purposes event.
		/// </summary>
		static void n_PreferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.PreferencesClickPurposeAgreeEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickPurposeAgreeEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PreferencesClickPurposeAgree (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds PreferencesClickPurposeAgree to Java preferencesClickPurposeAgree.
		/// </summary>
		[global::Android.Runtime.Register ("preferencesClickPurposeAgree", "(Lio/welrania/sdk/events/PreferencesClickPurposeAgreeEvent;)V", "GetPreferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_Handler")]
		public virtual unsafe void PreferencesClickPurposeAgree (global::IO.Welrania.Sdk.Events.PreferencesClickPurposeAgreeEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Invokes the Java implementation for a single purpose agreement.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preferencesClickPurposeAgree.(Lio/welrania/sdk/events/PreferencesClickPurposeAgreeEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for preferencesClickPurposeDisagree.
		/// </summary>
		static Delegate cb_preferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_;
#pragma warning disable 0169
		static Delegate GetPreferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_Handler ()
		{
			// One-time creation of the wrapped delegate.
			if (cb_preferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_ == null)
				cb_preferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_);
			return cb_preferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_;
		}

		/// <summary>
		/// Callback for preferencesClickPurposeDisagree. Both references stay owned by Java.
		/// </summary>
		static void n_PreferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.PreferencesClickPurposeDisagreeEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickPurposeDisagreeEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PreferencesClickPurposeDisagree (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register entry pairing PreferencesClickPurposeDisagree with its Java name, descriptor
		/// and connector.
		/// </summary>
		[global::Android.Runtime.Register ("preferencesClickPurposeDisagree", "(Lio/welrania/sdk/events/PreferencesClickPurposeDisagreeEvent;)V", "GetPreferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_Handler")]
		public virtual unsafe void PreferencesClickPurposeDisagree (global::IO.Welrania.Sdk.Events.PreferencesClickPurposeDisagreeEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Forwards the purpose-disagree event to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preferencesClickPurposeDisagree.(Lio/welrania/sdk/events/PreferencesClickPurposeDisagreeEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for preferencesClickSaveChoices.
		/// </summary>
		static Delegate cb_preferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_;
#pragma warning disable 0169
		static Delegate GetPreferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_Handler ()
		{
			// Created once and reused afterwards.
			if (cb_preferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_ == null)
				cb_preferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_);
			return cb_preferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_;
		}

		/// <summary>
		/// Bridge for preferencesClickSaveChoices. It is kept separate from the vendor save-choices
		/// callback further down, which carries its own event class.
		/// </summary>
		static void n_PreferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.PreferencesClickSaveChoicesEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickSaveChoicesEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PreferencesClickSaveChoices (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds PreferencesClickSaveChoices to Java preferencesClickSaveChoices.
		/// </summary>
		[global::Android.Runtime.Register ("preferencesClickSaveChoices", "(Lio/welrania/sdk/events/PreferencesClickSaveChoicesEvent;)V", "GetPreferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_Handler")]
		public virtual unsafe void PreferencesClickSaveChoices (global::IO.Welrania.Sdk.Events.PreferencesClickSaveChoicesEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Calls the Java implementation; e is kept alive across the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preferencesClickSaveChoices.(Lio/welrania/sdk/events/PreferencesClickSaveChoicesEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for preferencesClickVendorAgree.
		/// </summary>
		static Delegate cb_preferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_;
#pragma warning disable 0169
		static Delegate GetPreferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_Handler ()
		{
			// Filled lazily from the static method below.
			if (cb_preferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_ == null)
				cb_preferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_);
			return cb_preferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_;
		}

		/// <summary>
		/// Java callback for preferencesClickVendorAgree, converting the vendor-agree event and
		/// dispatching it virtually.
		/// </summary>
		static void n_PreferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.PreferencesClickVendorAgreeEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickVendorAgreeEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PreferencesClickVendorAgree (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps PreferencesClickVendorAgree to its Java method. The descriptor names the
		/// vendor-agree event class.
		/// </summary>
		[global::Android.Runtime.Register ("preferencesClickVendorAgree", "(Lio/welrania/sdk/events/PreferencesClickVendorAgreeEvent;)V", "GetPreferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_Handler")]
		public virtual unsafe void PreferencesClickVendorAgree (global::IO.Welrania.Sdk.Events.PreferencesClickVendorAgreeEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Invokes Java for the single-vendor agreement.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preferencesClickVendorAgree.(Lio/welrania/sdk/events/PreferencesClickVendorAgreeEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for preferencesClickVendorDisagree.
		/// </summary>
		static Delegate cb_preferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_;
#pragma warning disable 0169
		static Delegate GetPreferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_Handler ()
		{
			// Created on first connector call.
			if (cb_preferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_ == null)
				cb_preferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_);
			return cb_preferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_;
		}

		/// <summary>
		/// Entry for preferencesClickVendorDisagree from Java on a managed subclass.
		/// </summary>
		static void n_PreferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.PreferencesClickVendorDisagreeEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickVendorDisagreeEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PreferencesClickVendorDisagree (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds PreferencesClickVendorDisagree to Java preferencesClickVendorDisagree.
		/// </summary>
		[global::Android.Runtime.Register ("preferencesClickVendorDisagree", "(Lio/welrania/sdk/events/PreferencesClickVendorDisagreeEvent;)V", "GetPreferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_Handler")]
		public virtual unsafe void PreferencesClickVendorDisagree (global::IO.Welrania.Sdk.Events.PreferencesClickVendorDisagreeEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Forwards the vendor-disagree event to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preferencesClickVendorDisagree.(Lio/welrania/sdk/events/PreferencesClickVendorDisagreeEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for preferencesClickVendorSaveChoices.
		/// </summary>
		static Delegate cb_preferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_;
#pragma warning disable 0169
		static Delegate GetPreferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_Handler ()
		{
			// Lazily wraps the static handler and stores it.
			if (cb_preferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_ == null)
				cb_preferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_);
			return cb_preferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_;
		}

		/// <summary>
		/// Callback for preferencesClickVendorSaveChoices. The event is wrapped as
		/// PreferencesClickVendorSaveChoicesEvent before dispatch.
		/// </summary>
		static void n_PreferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.PreferencesClickVendorSaveChoicesEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickVendorSaveChoicesEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PreferencesClickVendorSaveChoices (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register entry for PreferencesClickVendorSaveChoices, tied to its Java name and
		/// connector.
		/// </summary>
		[global::Android.Runtime.Register ("preferencesClickVendorSaveChoices", "(Lio/welrania/sdk/events/PreferencesClickVendorSaveChoicesEvent;)V", "GetPreferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_Handler")]
		public virtual unsafe void PreferencesClickVendorSaveChoices (global::IO.Welrania.Sdk.Events.PreferencesClickVendorSaveChoicesEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Invokes the Java implementation for saving vendor choices.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preferencesClickVendorSaveChoices.(Lio/welrania/sdk/events/PreferencesClickVendorSaveChoicesEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for preferencesClickViewPurposes.
		/// </summary>
		static Delegate cb_preferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_;
#pragma warning disable 0169
		static Delegate GetPreferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_Handler ()
		{
			// One delegate, created when the runtime first requests it.
			if (cb_preferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_ == null)
				cb_preferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_);
			return cb_preferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_;
		}

		/// <summary>
		/// Bridge for preferencesClickViewPurposes from Java into the managed virtual method.
		/// </summary>
		static void n_PreferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.PreferencesClickViewPurposesEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickViewPurposesEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PreferencesClickViewPurposes (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds PreferencesClickViewPurposes to Java preferencesClickViewPurposes.
		/// </summary>
		[global::Android.Runtime.Register ("preferencesClickViewPurposes", "(Lio/welrania/sdk/events/PreferencesClickViewPurposesEvent;)V", "GetPreferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_Handler")]
		public virtual unsafe void PreferencesClickViewPurposes (global::IO.Welrania.Sdk.Events.PreferencesClickViewPurposesEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Calls Java for the view-purposes event.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preferencesClickViewPurposes.(Lio/welrania/sdk/events/PreferencesClickViewPurposesEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for preferencesClickViewVendors. It is distinct from
		/// noticeClickViewVendors, which has its own event and delegate.
		/// </summary>
		static Delegate cb_preferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_;
#pragma warning disable 0169
		static Delegate GetPreferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_Handler ()
		{
			// Created on first request.
			if (cb_preferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_ == null)
				cb_preferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_);
			return cb_preferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_;
		}

		/// <summary>
		/// Entry for preferencesClickViewVendors. It wraps the event and dispatches to the
		/// override.
		/// </summary>
		static void n_PreferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.PreferencesClickViewVendorsEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.PreferencesClickViewVendorsEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PreferencesClickViewVendors (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps PreferencesClickViewVendors to its Java method and connector.
		/// </summary>
		[global::Android.Runtime.Register ("preferencesClickViewVendors", "(Lio/welrania/sdk/events/PreferencesClickViewVendorsEvent;)V", "GetPreferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_Handler")]
		public virtual unsafe void PreferencesClickViewVendors (global::IO.Welrania.Sdk.Events.PreferencesClickViewVendorsEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Forwards the preferences view-vendors event to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preferencesClickViewVendors.(Lio/welrania/sdk/events/PreferencesClickViewVendorsEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for the ready callback.
		/// </summary>
		static Delegate cb_ready_Lio_welrania_sdk_events_ReadyEvent_;
#pragma warning disable 0169
		static Delegate GetReady_Lio_welrania_sdk_events_ReadyEvent_Handler ()
		{
			// Built once from the static method below.
			if (cb_ready_Lio_welrania_sdk_events_ReadyEvent_ == null)
				cb_ready_Lio_welrania_sdk_events_ReadyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ready_Lio_welrania_sdk_events_ReadyEvent_);
			return cb_ready_Lio_welrania_sdk_events_ReadyEvent_;
		}

		/// <summary>
		/// Java callback for ready. It resolves the listener and the ready event, then calls the
		/// virtual method.
		/// </summary>
		static void n_Ready_Lio_welrania_sdk_events_ReadyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.ReadyEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.ReadyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Ready (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Ready to Java ready, whose only parameter is a ReadyEvent.
		/// </summary>
		[global::Android.Runtime.Register ("ready", "(Lio/welrania/sdk/events/ReadyEvent;)V", "GetReady_Lio_welrania_sdk_events_ReadyEvent_Handler")]
		public virtual unsafe void Ready (global::IO.Welrania.Sdk.Events.ReadyEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Invokes the Java implementation of ready with the borrowed event handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ready.(Lio/welrania/sdk/events/ReadyEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for showNotice.
		/// </summary>
		static Delegate cb_showNotice_Lio_welrania_sdk_events_ShowNoticeEvent_;
#pragma warning disable 0169
		static Delegate GetShowNotice_Lio_welrania_sdk_events_ShowNoticeEvent_Handler ()
		{
			// Lazily created and then reused.
			if (cb_showNotice_Lio_welrania_sdk_events_ShowNoticeEvent_ == null)
				cb_showNotice_Lio_welrania_sdk_events_ShowNoticeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowNotice_Lio_welrania_sdk_events_ShowNoticeEvent_);
			return cb_showNotice_Lio_welrania_sdk_events_ShowNoticeEvent_;
		}

		/// <summary>
		/// Entry for showNotice. It is the counterpart of the hideNotice bridge earlier in this
		/// class and is handled the same way.
		/// </summary>
		static void n_ShowNotice_Lio_welrania_sdk_events_ShowNoticeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.ShowNoticeEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.ShowNoticeEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.ShowNotice (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds ShowNotice to Java showNotice with its ShowNoticeEvent parameter.
		/// </summary>
		[global::Android.Runtime.Register ("showNotice", "(Lio/welrania/sdk/events/ShowNoticeEvent;)V", "GetShowNotice_Lio_welrania_sdk_events_ShowNoticeEvent_Handler")]
		public virtual unsafe void ShowNotice (global::IO.Welrania.Sdk.Events.ShowNoticeEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Forwards to the Java showNotice implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showNotice.(Lio/welrania/sdk/events/ShowNoticeEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for syncDone.
		/// </summary>
		static Delegate cb_syncDone_Lio_welrania_sdk_events_SyncDoneEvent_;
#pragma warning disable 0169
		static Delegate GetSyncDone_Lio_welrania_sdk_events_SyncDoneEvent_Handler ()
		{
			// Created the first time the connector is asked.
			if (cb_syncDone_Lio_welrania_sdk_events_SyncDoneEvent_ == null)
				cb_syncDone_Lio_welrania_sdk_events_SyncDoneEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncDone_Lio_welrania_sdk_events_SyncDoneEvent_);
			return cb_syncDone_Lio_welrania_sdk_events_SyncDoneEvent_;
		}

		/// <summary>
		/// Java callback for syncDone. Like every bridge here, it borrows both references and
		/// dispatches virtually.
		/// </summary>
		static void n_SyncDone_Lio_welrania_sdk_events_SyncDoneEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Events.SyncDoneEvent? e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.SyncDoneEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.SyncDone (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SyncDone to Java syncDone and names its connector.
		/// </summary>
		[global::Android.Runtime.Register ("syncDone", "(Lio/welrania/sdk/events/SyncDoneEvent;)V", "GetSyncDone_Lio_welrania_sdk_events_SyncDoneEvent_Handler")]
		public virtual unsafe void SyncDone (global::IO.Welrania.Sdk.Events.SyncDoneEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Calls the Java syncDone implementation; the finally block below keeps e alive
				// until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("syncDone.(Lio/welrania/sdk/events/SyncDoneEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// The one peer-members table every member above uses. It pairs the JNI class name with
		/// EventListener and caches the class reference and method IDs. Because it is a static
		/// readonly field with an initializer, it is set before any constructor or static member of
		/// the type uses it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/welrania/sdk/events/EventListener", typeof (EventListener));
	}
}
