// Binding of the consent SDK's events (Java side not available): the base Event and the events
// the SDK hands to a WelraniaEventListener.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='Event']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/Event", DoNotGenerateAcw=true)]
	public partial class Event : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the base Java class io/welrania/sdk/events/Event. The field is private,
		/// so each subclass below declares its own _members under its own Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/Event", typeof (Event));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports Event as the owner of these members. Each subclass overrides this to report
		/// itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Every event class in this file chains to this constructor, which passes the reference
		/// and its ownership mode on to Java.Lang.Object.
		/// </summary>
		protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='ErrorEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/ErrorEvent", DoNotGenerateAcw=true)]
	public partial class ErrorEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Maps io/welrania/sdk/events/ErrorEvent to this type. A Java error event is therefore
		/// wrapped as ErrorEvent rather than as the plain Event.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/ErrorEvent", typeof (ErrorEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime with the Java handle. transfer tells whether the wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		protected ErrorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='HideNoticeEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/HideNoticeEvent", DoNotGenerateAcw=true)]
	public partial class HideNoticeEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// The Java class io/welrania/sdk/events/HideNoticeEvent maps to this type, and the JNI
		/// name matches the managed name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/HideNoticeEvent", typeof (HideNoticeEvent));

		/// <summary>
		/// Overridden so that lookups go through this class's own Java members rather than Event's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps a Java HideNoticeEvent through this constructor and passes it on to
		/// Event.
		/// </summary>
		protected HideNoticeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='NoticeClickAgreeEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/NoticeClickAgreeEvent", DoNotGenerateAcw=true)]
	public partial class NoticeClickAgreeEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/NoticeClickAgreeEvent. Like every event here, it derives
		/// directly from Event.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/NoticeClickAgreeEvent", typeof (NoticeClickAgreeEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns NoticeClickAgreeEvent, the managed type that owns these peer members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected: C# code receives this event as a wrapper and never creates one itself.
		/// </summary>
		protected NoticeClickAgreeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='NoticeClickDisagreeEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/NoticeClickDisagreeEvent", DoNotGenerateAcw=true)]
	public partial class NoticeClickDisagreeEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/NoticeClickDisagreeEvent as a type of its own, separate
		/// from the agree event, so a listener can tell the two apart with a type test.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/NoticeClickDisagreeEvent", typeof (NoticeClickDisagreeEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The Java reference and its ownership flag pass unchanged through Event to
		/// Java.Lang.Object.
		/// </summary>
		protected NoticeClickDisagreeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='NoticeClickMoreInfoEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/NoticeClickMoreInfoEvent", DoNotGenerateAcw=true)]
	public partial class NoticeClickMoreInfoEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Peer members for io/welrania/sdk/events/NoticeClickMoreInfoEvent; they are built once,
		/// when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/NoticeClickMoreInfoEvent", typeof (NoticeClickMoreInfoEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this event type, not Event, as the owner of its members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java NoticeClickMoreInfoEvent handed over by the runtime.
		/// </summary>
		protected NoticeClickMoreInfoEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='NoticeClickPrivacyPolicyEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/NoticeClickPrivacyPolicyEvent", DoNotGenerateAcw=true)]
	public partial class NoticeClickPrivacyPolicyEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/NoticeClickPrivacyPolicyEvent under the same name on both
		/// sides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/NoticeClickPrivacyPolicyEvent", typeof (NoticeClickPrivacyPolicyEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Each subclass reports itself here, so the members are tied to the most derived type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor, which hands off to Event, when a Java privacy policy
		/// event arrives.
		/// </summary>
		protected NoticeClickPrivacyPolicyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='NoticeClickViewVendorsEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/NoticeClickViewVendorsEvent", DoNotGenerateAcw=true)]
	public partial class NoticeClickViewVendorsEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/NoticeClickViewVendorsEvent. This is a different Java class
		/// from PreferencesClickViewVendorsEvent further down.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/NoticeClickViewVendorsEvent", typeof (NoticeClickViewVendorsEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or borrows the Java reference as transfer says, through the Event
		/// constructor.
		/// </summary>
		protected NoticeClickViewVendorsEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='PreferencesClickAgreeToAllEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/PreferencesClickAgreeToAllEvent", DoNotGenerateAcw=true)]
	public partial class PreferencesClickAgreeToAllEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/PreferencesClickAgreeToAllEvent, the first of the
		/// preference screen events.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/PreferencesClickAgreeToAllEvent", typeof (PreferencesClickAgreeToAllEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns PreferencesClickAgreeToAllEvent as the managed type behind these members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected: it is only reached when the runtime wraps a Java object of this class.
		/// </summary>
		protected PreferencesClickAgreeToAllEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='PreferencesClickAgreeToAllPurposesEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/PreferencesClickAgreeToAllPurposesEvent", DoNotGenerateAcw=true)]
	public partial class PreferencesClickAgreeToAllPurposesEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/PreferencesClickAgreeToAllPurposesEvent. It is a sibling of
		/// the agree-to-all event, not a subclass of it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/PreferencesClickAgreeToAllPurposesEvent", typeof (PreferencesClickAgreeToAllPurposesEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Forwards the Java handle and ownership mode to Event.
		/// </summary>
		protected PreferencesClickAgreeToAllPurposesEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='PreferencesClickAgreeToAllVendorsEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/PreferencesClickAgreeToAllVendorsEvent", DoNotGenerateAcw=true)]
	public partial class PreferencesClickAgreeToAllVendorsEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/PreferencesClickAgreeToAllVendorsEvent under its own static
		/// members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/PreferencesClickAgreeToAllVendorsEvent", typeof (PreferencesClickAgreeToAllVendorsEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class so that its members are not mistaken for Event's.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java agree-to-all-vendors event received from the SDK side.
		/// </summary>
		protected PreferencesClickAgreeToAllVendorsEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='PreferencesClickDisagreeToAllEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/PreferencesClickDisagreeToAllEvent", DoNotGenerateAcw=true)]
	public partial class PreferencesClickDisagreeToAllEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/PreferencesClickDisagreeToAllEvent, the counterpart of the
		/// agree-to-all event as a separate type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/PreferencesClickDisagreeToAllEvent", typeof (PreferencesClickDisagreeToAllEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps the Java object through this constructor; transfer decides who
		/// releases the reference.
		/// </summary>
		protected PreferencesClickDisagreeToAllEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='PreferencesClickDisagreeToAllPurposesEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/PreferencesClickDisagreeToAllPurposesEvent", DoNotGenerateAcw=true)]
	public partial class PreferencesClickDisagreeToAllPurposesEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/PreferencesClickDisagreeToAllPurposesEvent with members of
		/// its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/PreferencesClickDisagreeToAllPurposesEvent", typeof (PreferencesClickDisagreeToAllPurposesEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this type so the peer members belong to the disagree-to-all-purposes class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Chains to Event with the existing Java reference; no new Java object is created.
		/// </summary>
		protected PreferencesClickDisagreeToAllPurposesEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='PreferencesClickDisagreeToAllVendorsEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/PreferencesClickDisagreeToAllVendorsEvent", DoNotGenerateAcw=true)]
	public partial class PreferencesClickDisagreeToAllVendorsEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/PreferencesClickDisagreeToAllVendorsEvent, matching its
		/// managed name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/PreferencesClickDisagreeToAllVendorsEvent", typeof (PreferencesClickDisagreeToAllVendorsEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime passes in the Java reference and ownership mode, which go on through Event.
		/// </summary>
		protected PreferencesClickDisagreeToAllVendorsEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='PreferencesClickPurposeAgreeEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/PreferencesClickPurposeAgreeEvent", DoNotGenerateAcw=true)]
	public partial class PreferencesClickPurposeAgreeEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/PreferencesClickPurposeAgreeEvent, which is separate from
		/// the agree-to-all-purposes class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/PreferencesClickPurposeAgreeEvent", typeof (PreferencesClickPurposeAgreeEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports PreferencesClickPurposeAgreeEvent as the owner of these members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected wrapper constructor, reached only from the runtime or a subclass.
		/// </summary>
		protected PreferencesClickPurposeAgreeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='PreferencesClickPurposeDisagreeEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/PreferencesClickPurposeDisagreeEvent", DoNotGenerateAcw=true)]
	public partial class PreferencesClickPurposeDisagreeEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/PreferencesClickPurposeDisagreeEvent as its own type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/PreferencesClickPurposeDisagreeEvent", typeof (PreferencesClickPurposeDisagreeEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java purpose-disagree event and hands the reference up to Event.
		/// </summary>
		protected PreferencesClickPurposeDisagreeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='PreferencesClickSaveChoicesEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/PreferencesClickSaveChoicesEvent", DoNotGenerateAcw=true)]
	public partial class PreferencesClickSaveChoicesEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/PreferencesClickSaveChoicesEvent. This is a different class
		/// from the vendor save-choices event below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/PreferencesClickSaveChoicesEvent", typeof (PreferencesClickSaveChoicesEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this type, keeping its members apart from the vendor save-choices class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Receives the Java reference that the runtime is wrapping; transfer says whether it is
		/// taken over.
		/// </summary>
		protected PreferencesClickSaveChoicesEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='PreferencesClickVendorAgreeEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/PreferencesClickVendorAgreeEvent", DoNotGenerateAcw=true)]
	public partial class PreferencesClickVendorAgreeEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/PreferencesClickVendorAgreeEvent with its own static
		/// members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/PreferencesClickVendorAgreeEvent", typeof (PreferencesClickVendorAgreeEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports PreferencesClickVendorAgreeEvent as the managed owner of these members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Chains straight to Event; the class adds nothing beyond its type.
		/// </summary>
		protected PreferencesClickVendorAgreeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='PreferencesClickVendorDisagreeEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/PreferencesClickVendorDisagreeEvent", DoNotGenerateAcw=true)]
	public partial class PreferencesClickVendorDisagreeEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/PreferencesClickVendorDisagreeEvent, the counterpart of the
		/// vendor agree event.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/PreferencesClickVendorDisagreeEvent", typeof (PreferencesClickVendorDisagreeEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps the Java vendor-disagree event through this constructor.
		/// </summary>
		protected PreferencesClickVendorDisagreeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='PreferencesClickVendorSaveChoicesEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/PreferencesClickVendorSaveChoicesEvent", DoNotGenerateAcw=true)]
	public partial class PreferencesClickVendorSaveChoicesEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/PreferencesClickVendorSaveChoicesEvent under the same name
		/// on both sides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/PreferencesClickVendorSaveChoicesEvent", typeof (PreferencesClickVendorSaveChoicesEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this type so member lookups are tied to the vendor save-choices class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the Java handle and ownership mode to Event, unchanged.
		/// </summary>
		protected PreferencesClickVendorSaveChoicesEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='PreferencesClickViewPurposesEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/PreferencesClickViewPurposesEvent", DoNotGenerateAcw=true)]
	public partial class PreferencesClickViewPurposesEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/PreferencesClickViewPurposesEvent as a separate event type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/PreferencesClickViewPurposesEvent", typeof (PreferencesClickViewPurposesEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected: C# only ever gets this event as a wrapper made by the runtime.
		/// </summary>
		protected PreferencesClickViewPurposesEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='PreferencesClickViewVendorsEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/PreferencesClickViewVendorsEvent", DoNotGenerateAcw=true)]
	public partial class PreferencesClickViewVendorsEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/PreferencesClickViewVendorsEvent. It is distinct from
		/// NoticeClickViewVendorsEvent, which has a different Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/PreferencesClickViewVendorsEvent", typeof (PreferencesClickViewVendorsEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class, not the notice variant or Event, as the owner of the members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the Java object that the runtime hands over and passes it up to Event.
		/// </summary>
		protected PreferencesClickViewVendorsEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='ReadyEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/ReadyEvent", DoNotGenerateAcw=true)]
	public partial class ReadyEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/ReadyEvent, which derives directly from Event like the
		/// others.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/ReadyEvent", typeof (ReadyEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns ReadyEvent as the managed type these peer members describe.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this with the Java reference; ownership follows transfer.
		/// </summary>
		protected ReadyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='ShowNoticeEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/ShowNoticeEvent", DoNotGenerateAcw=true)]
	public partial class ShowNoticeEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/ShowNoticeEvent. It is a separate type from
		/// HideNoticeEvent, so a type test tells the two apart.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/ShowNoticeEvent", typeof (ShowNoticeEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java show-notice event and chains to Event.
		/// </summary>
		protected ShowNoticeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='SyncDoneEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/events/SyncDoneEvent", DoNotGenerateAcw=true)]
	public partial class SyncDoneEvent : global::IO.Welrania.Sdk.Events.Event {
		/// <summary>
		/// Binds io/welrania/sdk/events/SyncDoneEvent, the last event class in this file, with
		/// members of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/SyncDoneEvent", typeof (SyncDoneEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports SyncDoneEvent as the owner of these members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected constructor that the runtime uses to wrap an existing Java SyncDoneEvent;
		/// transfer says who releases the reference.
		/// </summary>
		protected SyncDoneEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
