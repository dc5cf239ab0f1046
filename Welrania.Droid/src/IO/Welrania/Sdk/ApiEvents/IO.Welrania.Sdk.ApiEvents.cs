/*
 * Binds Java classes from an Android SDK events package to .NET through JNI: an enum of API event
 * kinds, two event classes built from a user, a source and a parameters object, and one parameters
 * class built from four ID collections and a position string. Each class keeps a static
 * JniPeerMembers table keyed by its Java class name, and every call goes through it: static fields
 * and methods are looked up by a name plus a JNI signature string, and constructors create the
 * Java object in three steps (start, attach handle, finish). Managed arguments become JNI local
 * references before a call and are released afterwards. Returned local references are wrapped in
 * managed peers that take ownership of them. A parameters object must exist before the event that
 * takes it can be built.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.ApiEvents
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ApiEventType']"
	[global::Android.Runtime.Register ("io/welrania/sdk/apiEvents/ApiEventType", DoNotGenerateAcw=true)]
	public sealed class ApiEventType : global::Java.Lang.Enum {

		/// <summary>
		/// Each constant getter reads the Java static field named by "FIELD.descriptor" and wraps
		/// the returned local reference; TransferLocalRef hands that reference to the peer so it is
		/// not leaked, and each access makes a fresh JNI field read.
		/// </summary>
		[Register ("CONSENT_ASKED")]
		public static global::IO.Welrania.Sdk.ApiEvents.ApiEventType ConsentAsked {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventType> (_members.StaticFields.GetObjectValue ("CONSENT_ASKED.Lio/welrania/sdk/apiEvents/ApiEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as ConsentAsked, for the CONSENT_GIVEN field; the key before the dot must
		/// match the Java field name exactly or the lookup fails at run time.
		/// </summary>
		[Register ("CONSENT_GIVEN")]
		public static global::IO.Welrania.Sdk.ApiEvents.ApiEventType ConsentGiven {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventType> (_members.StaticFields.GetObjectValue ("CONSENT_GIVEN.Lio/welrania/sdk/apiEvents/ApiEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern for PAGE_VIEW.
		/// </summary>
		[Register ("PAGE_VIEW")]
		public static global::IO.Welrania.Sdk.ApiEvents.ApiEventType PageView {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventType> (_members.StaticFields.GetObjectValue ("PAGE_VIEW.Lio/welrania/sdk/apiEvents/ApiEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern for UI_ACTION_PURPOSE_CHANGED.
		/// </summary>
		[Register ("UI_ACTION_PURPOSE_CHANGED")]
		public static global::IO.Welrania.Sdk.ApiEvents.ApiEventType UiActionPurposeChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventType> (_members.StaticFields.GetObjectValue ("UI_ACTION_PURPOSE_CHANGED.Lio/welrania/sdk/apiEvents/ApiEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern for UI_ACTION_SHOWN_PURPOSES.
		/// </summary>
		[Register ("UI_ACTION_SHOWN_PURPOSES")]
		public static global::IO.Welrania.Sdk.ApiEvents.ApiEventType UiActionShownPurposes {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventType> (_members.StaticFields.GetObjectValue ("UI_ACTION_SHOWN_PURPOSES.Lio/welrania/sdk/apiEvents/ApiEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern for UI_ACTION_SHOWN_VENDORS.
		/// </summary>
		[Register ("UI_ACTION_SHOWN_VENDORS")]
		public static global::IO.Welrania.Sdk.ApiEvents.ApiEventType UiActionShownVendors {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventType> (_members.StaticFields.GetObjectValue ("UI_ACTION_SHOWN_VENDORS.Lio/welrania/sdk/apiEvents/ApiEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern for UI_ACTION_VENDOR_CHANGED, the last constant bound here.
		/// </summary>
		[Register ("UI_ACTION_VENDOR_CHANGED")]
		public static global::IO.Welrania.Sdk.ApiEvents.ApiEventType UiActionVendorChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventType> (_members.StaticFields.GetObjectValue ("UI_ACTION_VENDOR_CHANGED.Lio/welrania/sdk/apiEvents/ApiEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle of the Java enum, exposed to other binding code in this assembly;
		/// it is borrowed from _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Enum machinery resolve members
		/// against the ApiEventType Java class rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Object machinery which Java class and
		/// managed type this binding itself stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java enum instance; transfer says whether the
		/// new wrapper takes over the given reference.
		/// </summary>
		internal ApiEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ApiEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/welrania/sdk/apiEvents/ApiEventType;", "")]
		public static unsafe global::IO.Welrania.Sdk.ApiEvents.ApiEventType ValueOf (string name)
		{
			// Creates a Java string as a local reference; the finally block deletes it whether or
			// not valueOf succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Argument buffer on the stack; the pointer is only valid inside this call, so it
				// must not be stored anywhere.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name with no matching constant makes Java's Enum.valueOf throw, and that
				// exception surfaces here before GetObject runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/welrania/sdk/apiEvents/ApiEventType;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ApiEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/welrania/sdk/apiEvents/ApiEventType;", "")]
		public static unsafe global::IO.Welrania.Sdk.ApiEvents.ApiEventType[] Values ()
		{
			// Calls Java values() and converts the returned Java array into a managed array of
			// ApiEventType wrappers in the same order, releasing the array's local reference
			// afterwards.
			return (global::IO.Welrania.Sdk.ApiEvents.ApiEventType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/welrania/sdk/apiEvents/ApiEventType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Welrania.Sdk.ApiEvents.ApiEventType));
		}

		/// <summary>
		/// Static table of class handle, fields and methods for the Java enum; all members above
		/// depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/apiEvents/ApiEventType", typeof (ApiEventType));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ConsentAskedApiEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/apiEvents/ConsentAskedApiEvent", DoNotGenerateAcw=true)]
	public class ConsentAskedApiEvent : global::IO.Welrania.Sdk.ApiEvents.ApiEvent {

		/// <summary>
		/// Same role as ApiEventType.class_ref, for the ConsentAskedApiEvent Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base ApiEvent machinery at this subclass's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; protected so the runtime and managed subclasses can
		/// attach to an instance that already exists.
		/// </summary>
		protected ConsentAskedApiEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ConsentAskedApiEvent']/constructor[@name='ConsentAskedApiEvent' and count(parameter)=3 and parameter[1][@type='io.welrania.sdk.apiEvents.User'] and parameter[2][@type='io.welrania.sdk.apiEvents.Source'] and parameter[3][@type='io.welrania.sdk.apiEvents.ConsentAskedApiEventParameters']]"
		[Register (".ctor", "(Lio/welrania/sdk/apiEvents/User;Lio/welrania/sdk/apiEvents/Source;Lio/welrania/sdk/apiEvents/ConsentAskedApiEventParameters;)V", "")]
		public unsafe ConsentAskedApiEvent (global::IO.Welrania.Sdk.ApiEvents.User user, global::IO.Welrania.Sdk.ApiEvents.Source source, global::IO.Welrania.Sdk.ApiEvents.ConsentAskedApiEventParameters parameters) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero unless a Java object is already attached to this
			// peer; in that case creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed as a Java null; nothing here rejects it, so any check
				// happens on the Java side.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [2] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// GetType() rather than a fixed type lets a managed subclass create its own Java
				// counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/welrania/sdk/apiEvents/User;Lio/welrania/sdk/apiEvents/Source;Lio/welrania/sdk/apiEvents/ConsentAskedApiEventParameters;)V", GetType (), __args);
				// The handle is attached between the start and finish steps because
				// FinishCreateInstance runs the Java constructor on this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/welrania/sdk/apiEvents/User;Lio/welrania/sdk/apiEvents/Source;Lio/welrania/sdk/apiEvents/ConsentAskedApiEventParameters;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call is done, so their Java
				// references stay valid while __args holds the raw handles.
				global::System.GC.KeepAlive (user);
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Member table for the ConsentAskedApiEvent Java class, keyed by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/apiEvents/ConsentAskedApiEvent", typeof (ConsentAskedApiEvent));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ConsentAskedApiEventParameters']"
	[global::Android.Runtime.Register ("io/welrania/sdk/apiEvents/ConsentAskedApiEventParameters", DoNotGenerateAcw=true)]
	public class ConsentAskedApiEventParameters : global::IO.Welrania.Sdk.ApiEvents.ApiEventParameters {

		/// <summary>
		/// JNI class handle for ConsentAskedApiEventParameters, borrowed from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java parameters object without calling a Java constructor.
		/// </summary>
		protected ConsentAskedApiEventParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ConsentAskedApiEventParameters']/constructor[@name='ConsentAskedApiEventParameters' and count(parameter)=5 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[4][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/lang/String;)V", "")]
		public unsafe ConsentAskedApiEventParameters (global::System.Collections.Generic.ICollection<string> purposeIds, global::System.Collections.Generic.ICollection<string> legIntPurposeIds, global::System.Collections.Generic.ICollection<string> vendorIds, global::System.Collections.Generic.ICollection<string> vendorLegIntIds, string position) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as in the event constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Each collection is converted to a java.util.Set local reference, since the Java
			// constructor signature takes Set for the first four arguments.
			IntPtr native_purposeIds = Android.Runtime.JavaSet<string>.ToLocalJniHandle (purposeIds);
			IntPtr native_legIntPurposeIds = Android.Runtime.JavaSet<string>.ToLocalJniHandle (legIntPurposeIds);
			IntPtr native_vendorIds = Android.Runtime.JavaSet<string>.ToLocalJniHandle (vendorIds);
			IntPtr native_vendorLegIntIds = Android.Runtime.JavaSet<string>.ToLocalJniHandle (vendorLegIntIds);
			// Position is copied into a Java string, so the managed string needs no KeepAlive
			// later.
			IntPtr native_position = JNIEnv.NewString (position);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_purposeIds);
				__args [1] = new JniArgumentValue (native_legIntPurposeIds);
				__args [2] = new JniArgumentValue (native_vendorIds);
				__args [3] = new JniArgumentValue (native_vendorLegIntIds);
				__args [4] = new JniArgumentValue (native_position);
				// Signature string must match the Java constructor exactly: four Sets followed by
				// a String.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/lang/String;)V", this, __args);
			} finally {
				// All five local references are deleted after construction; the Java object keeps
				// its own references to anything it stores.
				JNIEnv.DeleteLocalRef (native_purposeIds);
				JNIEnv.DeleteLocalRef (native_legIntPurposeIds);
				JNIEnv.DeleteLocalRef (native_vendorIds);
				JNIEnv.DeleteLocalRef (native_vendorLegIntIds);
				JNIEnv.DeleteLocalRef (native_position);
				// Keeps the source collections reachable until the JNI call has finished.
				global::System.GC.KeepAlive (purposeIds);
				global::System.GC.KeepAlive (legIntPurposeIds);
				global::System.GC.KeepAlive (vendorIds);
				global::System.GC.KeepAlive (vendorLegIntIds);
			}
		}

		/// <summary>
		/// Member table for the parameters Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/apiEvents/ConsentAskedApiEventParameters", typeof (ConsentAskedApiEventParameters));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ConsentGivenApiEvent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/apiEvents/ConsentGivenApiEvent", DoNotGenerateAcw=true)]
	public class ConsentGivenApiEvent : global::IO.Welrania.Sdk.ApiEvents.ApiEvent {

		/// <summary>
		/// JNI class handle for ConsentGivenApiEvent, borrowed from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ConsentGivenApiEvent.
		/// </summary>
		protected ConsentGivenApiEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='ConsentGivenApiEvent']/constructor[@name='ConsentGivenApiEvent' and count(parameter)=3 and parameter[1][@type='io.welrania.sdk.apiEvents.User'] and parameter[2][@type='io.welrania.sdk.apiEvents.Source'] and parameter[3][@type='io.welrania.sdk.apiEvents.ConsentGivenApiEventParameters']]"
		[Register (".ctor", "(Lio/welrania/sdk/apiEvents/User;Lio/welrania/sdk/apiEvents/Source;Lio/welrania/sdk/apiEvents/ConsentGivenApiEventParameters;)V", "")]
		public unsafe ConsentGivenApiEvent (global::IO.Welrania.Sdk.ApiEvents.User user, global::IO.Welrania.Sdk.ApiEvents.Source source, global::IO.Welrania.Sdk.ApiEvents.ConsentGivenApiEventParameters parameters) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same rule as the other constructors: an attached Java object means nothing new is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Unlike ConsentAskedApiEvent, the third argument must be a
				// ConsentGivenApiEventParameters; the JNI signature below names that type.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [2] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// Start, attach handle, then finish, in the same order and for the same reason as
				// ConsentAskedApiEvent.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/welrania/sdk/apiEvents/User;Lio/welrania/sdk/apiEvents/Source;Lio/welrania/sdk/apiEvents/ConsentGivenApiEventParameters;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/welrania/sdk/apiEvents/User;Lio/welrania/sdk/apiEvents/Source;Lio/welrania/sdk/apiEvents/ConsentGivenApiEventParameters;)V", this, __args);
			} finally {
				// Holds the three managed arguments alive until the Java constructor has returned.
				global::System.GC.KeepAlive (user);
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Member table for the ConsentGivenApiEvent Java class, used by every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/apiEvents/ConsentGivenApiEvent", typeof (ConsentGivenApiEvent));
	}
}
