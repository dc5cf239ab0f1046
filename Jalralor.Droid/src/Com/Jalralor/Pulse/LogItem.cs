/*
 * Exposes a Java class LogItem and its two nested Java enums, Event and Source, to managed code
 * through JNI. Each type keeps one static JniPeerMembers in _members, keyed by its JNI class name.
 * Every field read, method call and constructor looks up its member through _members by a
 * "name.signature" string and wraps the returned local reference in a managed peer. Calls from
 * Java into managed code go the other way: a Get...Handler method lazily builds a delegate around
 * a static n_ method. That n_ method finds the managed peer and calls the matching virtual member,
 * so a managed override can answer a Java getter call. Constructors run StartCreateInstance, then
 * SetHandle, then FinishCreateInstance, in that order.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/LogItem", DoNotGenerateAcw=true)]
	public class LogItem : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the delegate built by its Get...Handler method. It stays null
		/// until that handler is first requested and is never reset afterwards.
		/// </summary>
		static Delegate cb_getError;
		static Delegate cb_getThirdPartySourceURLs;
		static Delegate cb_getEvent;
		static Delegate cb_getSource;
		/// <summary>
		/// Reads and writes the Java instance field registered as "a" directly, without going
		/// through getEvent, so an override of GetEvent does not affect this property.
		/// </summary>
		[Register ("a")]
		public global::Com.Jalralor.Pulse.LogItem.Event EventField {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef hands it to
				// the returned peer so it is released with that peer rather than left open.
				return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Event>(_members.InstanceFields.GetObjectValue ("a.Lcom/jalralor/pulse/LogItem$Event;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The cast requires value to be a Java peer. ToLocalJniHandle makes a local
				// reference that this setter owns and must delete.
				var native_value = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
				try {
					// SetValue stores the referenced object in the Java field. The field then
					// holds its own reference, so the local one is no longer needed afterwards.
					_members.InstanceFields.SetValue ("a.Lcom/jalralor/pulse/LogItem$Event;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so repeated sets inside one JNI frame do not
					// pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as EventField, applied to the Java field "b" of type
		/// LogItem$Source.
		/// </summary>
		[Register ("b")]
		public global::Com.Jalralor.Pulse.LogItem.Source SourceField {
			get {
				return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Source>(_members.InstanceFields.GetObjectValue ("b.Lcom/jalralor/pulse/LogItem$Source;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
				try {
					_members.InstanceFields.SetValue ("b.Lcom/jalralor/pulse/LogItem$Source;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern again for the Java field "c", whose type is the Error class in the same
		/// package.
		/// </summary>
		[Register ("c")]
		public global::Com.Jalralor.Pulse.Error ErrorField {
			get {
				return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.Error>(_members.InstanceFields.GetObjectValue ("c.Lcom/jalralor/pulse/Error;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
				try {
					_members.InstanceFields.SetValue ("c.Lcom/jalralor/pulse/Error;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike ThirdPartySourceURLs, this gives an untyped IList over the Java field "d", and it
		/// reads the field rather than calling the getter.
		/// </summary>
		[Register ("d")]
		public global::System.Collections.IList ThirdPartySourceURLsField {
			get {
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("d.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle, not JNIEnv, is used because the value is a managed
				// IList rather than a Java peer. The result is still a local reference deleted
				// below.
				var native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle for com/jalralor/pulse/LogItem, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery use this class's cached field and method
		/// lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds. The runtime compares them with an instance's actual type when choosing how to
		/// dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this peer takes
		/// ownership of javaReference, and GetObject uses this constructor when it has to create a
		/// new peer.
		/// </summary>
		protected LogItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem']/constructor[@name='LogItem' and count(parameter)=3 and parameter[1][@type='com.jalralor.pulse.LogItem.Source'] and parameter[2][@type='com.jalralor.pulse.LogItem.Event'] and parameter[3][@type='com.jalralor.pulse.Error']]"
		[Register (".ctor", "(Lcom/jalralor/pulse/LogItem$Source;Lcom/jalralor/pulse/LogItem$Event;Lcom/jalralor/pulse/Error;)V", "")]
		public unsafe LogItem (global::Com.Jalralor.Pulse.LogItem.Source source, global::Com.Jalralor.Pulse.LogItem.Event e, global::Com.Jalralor.Pulse.Error error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when the peer is
			// being activated from Java, so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed as IntPtr.Zero, which reaches the Java constructor as
				// a Java null rather than failing here.
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [2] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// GetType() is passed so that a managed subclass is created as its own Java type,
				// not as a plain LogItem.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/jalralor/pulse/LogItem$Source;Lcom/jalralor/pulse/LogItem$Event;Lcom/jalralor/pulse/Error;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance so the peer is already registered
				// while the Java constructor body runs. Any callback into an overridden member
				// during construction can then find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/jalralor/pulse/LogItem$Source;Lcom/jalralor/pulse/LogItem$Event;Lcom/jalralor/pulse/Error;)V", this, __args);
			} finally {
				// Only raw handles went into __args, so these calls keep the managed wrappers, and
				// with them their Java references, alive until the JNI call has returned.
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem']/constructor[@name='LogItem' and count(parameter)=4 and parameter[1][@type='com.jalralor.pulse.LogItem.Source'] and parameter[2][@type='com.jalralor.pulse.LogItem.Event'] and parameter[3][@type='com.jalralor.pulse.Error'] and parameter[4][@type='java.util.List&lt;java.net.URL&gt;']]"
		[Register (".ctor", "(Lcom/jalralor/pulse/LogItem$Source;Lcom/jalralor/pulse/LogItem$Event;Lcom/jalralor/pulse/Error;Ljava/util/List;)V", "")]
		public unsafe LogItem (global::Com.Jalralor.Pulse.LogItem.Source source, global::Com.Jalralor.Pulse.LogItem.Event e, global::Com.Jalralor.Pulse.Error error, global::System.Collections.Generic.IList<global::Java.Net.URL> thirdPartySourceURLs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The list is converted before the try block. If the conversion throws, there is no
			// local reference yet to delete.
			var native_thirdPartySourceURLs = JavaList<global::Java.Net.URL>.ToLocalJniHandle (thirdPartySourceURLs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [2] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// Unlike the other three arguments, this handle is owned by the constructor and
				// released in the finally block.
				__args [3] = new JniArgumentValue (native_thirdPartySourceURLs);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/jalralor/pulse/LogItem$Source;Lcom/jalralor/pulse/LogItem$Event;Lcom/jalralor/pulse/Error;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/jalralor/pulse/LogItem$Source;Lcom/jalralor/pulse/LogItem$Event;Lcom/jalralor/pulse/Error;Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes the list's local reference whether or not construction succeeded. The
				// Java LogItem keeps whatever reference its constructor stored.
				JNIEnv.DeleteLocalRef (native_thirdPartySourceURLs);
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (thirdPartySourceURLs);
			}
		}

		/// <summary>
		/// This is the connector named in the Register attribute on the Error getter. Its delegate
		/// is created on the first request and reused after that.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming native__this belongs to the JNI call
			// frame, not to the peer that is looked up.
			global::Com.Jalralor.Pulse.LogItem __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.LogItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Error property so a managed override supplies the value. The new
			// local reference is returned to Java as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem']/method[@name='getError' and count(parameter)=0]"
		public virtual unsafe global::Com.Jalralor.Pulse.Error Error {
			// Binds this getter to the Java method getError with its JNI signature and the
			// connector GetGetErrorHandler.
			[Register ("getError", "()Lcom/jalralor/pulse/Error;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Lcom/jalralor/pulse/Error;";
				// InvokeVirtualObjectMethod with null arguments calls the parameterless Java
				// getter. The returned local reference becomes owned by the peer from GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getThirdPartySourceURLs. Like the other handlers, it builds its delegate
		/// only once.
		/// </summary>
		static Delegate GetGetThirdPartySourceURLsHandler ()
		{
			if (cb_getThirdPartySourceURLs == null)
				cb_getThirdPartySourceURLs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThirdPartySourceURLs);
			return cb_getThirdPartySourceURLs;
		}

		static IntPtr n_GetThirdPartySourceURLs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.LogItem __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.LogItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IList<URL> from the property is turned into a Java list handle before it
			// is handed back to Java.
			return JavaList<global::Java.Net.URL>.ToLocalJniHandle (__this.ThirdPartySourceURLs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem']/method[@name='getThirdPartySourceURLs' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Net.URL> ThirdPartySourceURLs {
			[Register ("getThirdPartySourceURLs", "()Ljava/util/List;", "GetGetThirdPartySourceURLsHandler")]
			get {
				const string __id = "getThirdPartySourceURLs.()Ljava/util/List;";
				// FromJniHandle wraps the returned java.util.List as a typed IList<URL> and takes
				// ownership of the local reference.
				return JavaList<global::Java.Net.URL>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getEvent, bound to the GetEvent method rather than a property.
		/// </summary>
		static Delegate GetGetEventHandler ()
		{
			if (cb_getEvent == null)
				cb_getEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvent);
			return cb_getEvent;
		}

		static IntPtr n_GetEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.LogItem __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.LogItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual GetEvent so that a subclass override is what Java sees.
			return JNIEnv.ToLocalJniHandle (__this.GetEvent ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem']/method[@name='getEvent' and count(parameter)=0]"
		[Register ("getEvent", "()Lcom/jalralor/pulse/LogItem$Event;", "GetGetEventHandler")]
		public virtual unsafe global::Com.Jalralor.Pulse.LogItem.Event GetEvent ()
		{
			const string __id = "getEvent.()Lcom/jalralor/pulse/LogItem$Event;";
			// Calls the Java getEvent. This may give a different result from EventField if a
			// subclass overrides it.
			return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.LogItem.Event>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for getSource, following the same lazy pattern as the other three handlers.
		/// </summary>
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
			return cb_getSource;
		}

		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.LogItem __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.LogItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual GetSource, with the same ownership rules as n_GetEvent.
			return JNIEnv.ToLocalJniHandle (__this.GetSource ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem']/method[@name='getSource' and count(parameter)=0]"
		[Register ("getSource", "()Lcom/jalralor/pulse/LogItem$Source;", "GetGetSourceHandler")]
		public virtual unsafe global::Com.Jalralor.Pulse.LogItem.Source GetSource ()
		{
			const string __id = "getSource.()Lcom/jalralor/pulse/LogItem$Source;";
			// Calls the Java getSource and wraps the result, taking ownership of its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.LogItem.Source>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by every member of LogItem for class, field and method lookups. As a static
		/// readonly initializer, it exists before any static member of the class is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/LogItem", typeof (LogItem));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Event']"
		[global::Android.Runtime.Register ("com/jalralor/pulse/LogItem$Event", DoNotGenerateAcw=true)]
		public sealed class Event : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Event']/field[@name='GENERAL_ERROR']"
			[Register ("GENERAL_ERROR")]
			public static global::Com.Jalralor.Pulse.LogItem.Event GeneralError {
				get {
					// Reads the Java static field on every access. This wrapper keeps no managed
					// cache of the constant.
					return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Event> (_members.StaticFields.GetObjectValue ("GENERAL_ERROR.Lcom/jalralor/pulse/LogItem$Event;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Event']/field[@name='ILLEGAL_OPERATION']"
			[Register ("ILLEGAL_OPERATION")]
			public static global::Com.Jalralor.Pulse.LogItem.Event IllegalOperation {
				get {
					return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Event> (_members.StaticFields.GetObjectValue ("ILLEGAL_OPERATION.Lcom/jalralor/pulse/LogItem$Event;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Event']/field[@name='INVALID_ARGUMENT']"
			[Register ("INVALID_ARGUMENT")]
			public static global::Com.Jalralor.Pulse.LogItem.Event InvalidArgument {
				get {
					return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Event> (_members.StaticFields.GetObjectValue ("INVALID_ARGUMENT.Lcom/jalralor/pulse/LogItem$Event;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Event']/field[@name='INVALID_RESPONSE']"
			[Register ("INVALID_RESPONSE")]
			public static global::Com.Jalralor.Pulse.LogItem.Event InvalidResponse {
				get {
					return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Event> (_members.StaticFields.GetObjectValue ("INVALID_RESPONSE.Lcom/jalralor/pulse/LogItem$Event;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Event']/field[@name='NO_AD_RESPONSE']"
			[Register ("NO_AD_RESPONSE")]
			public static global::Com.Jalralor.Pulse.LogItem.Event NoAdResponse {
				get {
					return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Event> (_members.StaticFields.GetObjectValue ("NO_AD_RESPONSE.Lcom/jalralor/pulse/LogItem$Event;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Event']/field[@name='REQUEST_CANCELED']"
			[Register ("REQUEST_CANCELED")]
			public static global::Com.Jalralor.Pulse.LogItem.Event RequestCanceled {
				get {
					return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Event> (_members.StaticFields.GetObjectValue ("REQUEST_CANCELED.Lcom/jalralor/pulse/LogItem$Event;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Event']/field[@name='REQUEST_FAILED']"
			[Register ("REQUEST_FAILED")]
			public static global::Com.Jalralor.Pulse.LogItem.Event RequestFailed {
				get {
					return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Event> (_members.StaticFields.GetObjectValue ("REQUEST_FAILED.Lcom/jalralor/pulse/LogItem$Event;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Event']/field[@name='REQUEST_TIMEOUT']"
			[Register ("REQUEST_TIMEOUT")]
			public static global::Com.Jalralor.Pulse.LogItem.Event RequestTimeout {
				get {
					return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Event> (_members.StaticFields.GetObjectValue ("REQUEST_TIMEOUT.Lcom/jalralor/pulse/LogItem$Event;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Event']/field[@name='WARNING']"
			[Register ("WARNING")]
			public static global::Com.Jalralor.Pulse.LogItem.Event Warning {
				get {
					return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Event> (_members.StaticFields.GetObjectValue ("WARNING.Lcom/jalralor/pulse/LogItem$Event;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static field "a", an array of Event, as an IList through JavaArray,
			/// taking ownership of the local reference.
			/// </summary>
			[Register ("a")]
			public static global::System.Collections.Generic.IList<Com.Jalralor.Pulse.LogItem.Event> AllValues {
				get {
					return global::Android.Runtime.JavaArray<Com.Jalralor.Pulse.LogItem.Event>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lcom/jalralor/pulse/LogItem$Event;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The class handle and peer overrides below mirror the ones on LogItem but resolve
			/// through Event's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when wrapping an existing Java Event reference, for example the results of the
			/// static field reads above.
			/// </summary>
			internal Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Event']/constructor[@name='LogItem.Event' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe Event (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object already exists, as in the LogItem
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				// p0 is turned into a new Java string whose local reference is deleted in the
				// finally block once construction ends.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The same Start, SetHandle, Finish order as LogItem, with the Java string and
					// the int as the two constructor arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Event']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalralor/pulse/LogItem$Event;", "")]
			public static unsafe global::Com.Jalralor.Pulse.LogItem.Event ValueOf (string name)
			{
				// The name is converted to a Java string that is deleted after the call, whether
				// or not the lookup succeeds.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static valueOf of the Java enum. A name that matches no constant
					// makes the Java side throw, and that reaches the caller as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/jalralor/pulse/LogItem$Event;", __args);
					return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Event> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Event']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/jalralor/pulse/LogItem$Event;", "")]
			public static unsafe global::Com.Jalralor.Pulse.LogItem.Event[] Values ()
			{
				// Calls the Java values() and copies the returned Java array into a managed
				// Event[] via JNIEnv.GetArray, releasing the local reference.
				return (global::Com.Jalralor.Pulse.LogItem.Event[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/jalralor/pulse/LogItem$Event;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalralor.Pulse.LogItem.Event));
			}

			/// <summary>
			/// Lookup cache for com/jalralor/pulse/LogItem$Event, separate from the outer class's
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/LogItem$Event", typeof (Event));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Source']"
		[global::Android.Runtime.Register ("com/jalralor/pulse/LogItem$Source", DoNotGenerateAcw=true)]
		public sealed class Source : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Source']/field[@name='AD']"
			[Register ("AD")]
			public static global::Com.Jalralor.Pulse.LogItem.Source Ad {
				get {
					// Like the Event constants, each Source constant is fetched from its Java
					// static field on every access.
					return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Source> (_members.StaticFields.GetObjectValue ("AD.Lcom/jalralor/pulse/LogItem$Source;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Source']/field[@name='OMID']"
			[Register ("OMID")]
			public static global::Com.Jalralor.Pulse.LogItem.Source Omid {
				get {
					return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Source> (_members.StaticFields.GetObjectValue ("OMID.Lcom/jalralor/pulse/LogItem$Source;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Source']/field[@name='SESSION']"
			[Register ("SESSION")]
			public static global::Com.Jalralor.Pulse.LogItem.Source Session {
				get {
					return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Source> (_members.StaticFields.GetObjectValue ("SESSION.Lcom/jalralor/pulse/LogItem$Source;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Source']/field[@name='TRACKER']"
			[Register ("TRACKER")]
			public static global::Com.Jalralor.Pulse.LogItem.Source Tracker {
				get {
					return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Source> (_members.StaticFields.GetObjectValue ("TRACKER.Lcom/jalralor/pulse/LogItem$Source;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static field "a" of type Source[] as an IList, taking ownership of
			/// its local reference.
			/// </summary>
			[Register ("a")]
			public static global::System.Collections.Generic.IList<Com.Jalralor.Pulse.LogItem.Source> AllValues {
				get {
					return global::Android.Runtime.JavaArray<Com.Jalralor.Pulse.LogItem.Source>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lcom/jalralor/pulse/LogItem$Source;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// These overrides mirror those of Event but resolve through Source's _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Source reference, with transfer saying whether the peer takes
			/// ownership.
			/// </summary>
			internal Source (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Source']/constructor[@name='LogItem.Source' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe Source (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// The Java string for p0 is released in the finally block after the constructor
				// call.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The same Start, SetHandle, Finish order as the other constructors in this
					// file.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Source']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalralor/pulse/LogItem$Source;", "")]
			public static unsafe global::Com.Jalralor.Pulse.LogItem.Source ValueOf (string name)
			{
				// The name is converted to a Java string that is freed after valueOf returns or
				// throws.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// An unknown name makes the Java valueOf throw, and that surfaces as an
					// exception here.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/jalralor/pulse/LogItem$Source;", __args);
					return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.LogItem.Source> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LogItem.Source']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/jalralor/pulse/LogItem$Source;", "")]
			public static unsafe global::Com.Jalralor.Pulse.LogItem.Source[] Values ()
			{
				// Copies the Java Source array into a managed Source[] on each call.
				return (global::Com.Jalralor.Pulse.LogItem.Source[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/jalralor/pulse/LogItem$Source;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalralor.Pulse.LogItem.Source));
			}

			/// <summary>
			/// Lookup cache for com/jalralor/pulse/LogItem$Source, used by every member of Source.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/LogItem$Source", typeof (Source));
		}
	}
}
