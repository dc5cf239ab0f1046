/*
 * Lets managed code construct and drive a Java player object through JNI, and lets managed
 * subclasses override its four event-reporting methods and its context setter. Each
 * managed-to-Java call follows the same steps: turn strings into temporary Java strings, pack
 * every argument into a stack array, invoke the Java method by name and signature, then release
 * the temporary strings and keep the managed arguments alive until the call returns. The reverse
 * path goes from Java into a static n_ method, which rebuilds managed views of the raw handles and
 * calls the matching virtual method. That lets a subclass override run. The nested EventType wraps
 * a Java enum, and its instances are passed as the event kind argument.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

using System;
using System.Text;
using Object = Java.Lang.Object;

namespace Com.Cybetor.Sdk.Stream {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/stream/Player", DoNotGenerateAcw=true)]
	public class Player : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by every member of Player: it holds the Java class reference and caches the
		/// constructor and method IDs, which are looked up by the name-plus-signature strings
		/// passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/stream/Player", typeof (Player));

		/// <summary>
		/// Raw handle of the Java class, for code in this assembly that needs the class itself
		/// rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the runtime this class's own member table makes the inherited Java.Lang.Object
		/// machinery resolve methods against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type mark
		/// the nearest bound ancestor, so it knows where a managed subclass stops and the Java
		/// class begins.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when an existing Java instance needs a managed wrapper, so it must
		/// not create a new Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected Player (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player']/constructor[@name='Player' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.cybetor.sdk.stream.PlayerData']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cybetor/sdk/stream/PlayerData;)V", "")]
		public unsafe Player (string playerID, string hitCollectorHost, string cybetorID, PlayerData playerData)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: three java.lang.String parameters and a PlayerData,
			// returning void. The same string is passed to both StartCreateInstance and
			// FinishCreateInstance so they find the same constructor.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cybetor/sdk/stream/PlayerData;)V";

			// A handle can already be set when the Java side created this object first and the
			// runtime is now running the managed constructor for it; creating a second Java
			// instance would leave two peers for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each NewString returns a JNI local reference. It is deleted in the finally block, so
			// no local reference is leaked even if the constructor throws.
			IntPtr native_playerID = JNIEnv.NewString (playerID);
			IntPtr native_hitCollectorHost = JNIEnv.NewString (hitCollectorHost);
			IntPtr native_cybetorID = JNIEnv.NewString (cybetorID);
			try {
				// The array is on the stack and has one slot per Java parameter, in declaration
				// order; the count must match the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_playerID);
				__args [1] = new JniArgumentValue (native_hitCollectorHost);
				__args [2] = new JniArgumentValue (native_cybetorID);
				// A null managed argument is passed as a zero handle, which Java receives as null.
				__args [3] = new JniArgumentValue ((playerData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerData).Handle);
				// Passing the runtime type instead of Player means a managed subclass gets an
				// instance of its own Java counterpart class, whose overrides call back into the
				// n_ methods below.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new object's local reference is handed to this wrapper, which then owns it;
				// it is set before FinishCreateInstance so the wrapper is already bound when the
				// Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the four packed arguments against the object
				// allocated in StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_playerID);
				JNIEnv.DeleteLocalRef (native_hitCollectorHost);
				JNIEnv.DeleteLocalRef (native_cybetorID);
				// Keeps the managed PlayerData wrapper alive until the native call has finished,
				// so its handle, already copied into the argument array, is not freed mid-call.
				GC.KeepAlive (playerData);
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player']/method[@name='adEvent' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='com.cybetor.sdk.stream.Player.EventType'] and parameter[5][@type='com.cybetor.sdk.stream.EventAdData']]"
		[global::Android.Runtime.Register ("adEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Lcom/cybetor/sdk/stream/Player$EventType;Lcom/cybetor/sdk/stream/EventAdData;)V", "GetAdEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventAdData_Handler")]
		public virtual unsafe void AdEvent (string programID, string adID, global::Java.Lang.Integer offset, global::Com.Cybetor.Sdk.Stream.Player.EventType eventType, global::Com.Cybetor.Sdk.Stream.EventAdData eventData)
		{
			// Method name and JNI signature together, used as the lookup key; Player$EventType is
			// the binary name of the nested enum.
			const string __id = "adEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Lcom/cybetor/sdk/stream/Player$EventType;Lcom/cybetor/sdk/stream/EventAdData;)V";
			// Only the two string arguments need temporary Java objects. The Integer, enum and
			// data arguments are already Java peers, so only their existing handles are passed.
			IntPtr native_programID = JNIEnv.NewString (programID);
			IntPtr native_adID = JNIEnv.NewString (adID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_programID);
				__args [1] = new JniArgumentValue (native_adID);
				// A null offset reaches Java as a null Integer rather than zero, so "no offset"
				// and "offset 0" stay distinct.
				__args [2] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
				__args [3] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				__args [4] = new JniArgumentValue ((eventData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventData).Handle);
				// When this is exactly Player the call dispatches virtually; for a managed
				// subclass it calls Player's Java implementation nonvirtually. A subclass that
				// calls base.AdEvent therefore ends up in the Java code instead of looping back
				// through n_AdEvent.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_programID);
				JNIEnv.DeleteLocalRef (native_adID);
				// The three Java-peer arguments are kept alive for the same reason as PlayerData
				// in the constructor; the string handles are freed with DeleteLocalRef instead.
				GC.KeepAlive (offset);
				GC.KeepAlive (eventType);
				GC.KeepAlive (eventData);
			}
		}
	
		/// <summary>
		/// Cached delegate for the Java-to-managed path of adEvent. It is built on the first
		/// request and reused after that, so every registration shares one delegate.
		/// </summary>
		static Delegate cb_adEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventAdData_;
		/// <summary>
		/// Named in the Register attribute on AdEvent; the runtime calls it when it registers
		/// native methods for a managed subclass that overrides AdEvent.
		/// </summary>
		static Delegate GetAdEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventAdData_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so a managed exception
			// thrown inside is handled before control returns to Java. The cast names a delegate
			// shape with two pointer slots (environment and this) and five reference slots,
			// matching the seven IntPtr parameters of the target.
			if (cb_adEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventAdData_ == null)
				cb_adEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventAdData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_AdEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventAdData_);
			return cb_adEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventAdData_;
		}

		/// <summary>
		/// Entry point Java calls on a managed subclass instance. The handles arrive as JNI
		/// references owned by the Java call frame.
		/// </summary>
		static void n_AdEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventAdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programID, IntPtr native_adID, IntPtr native_offset, IntPtr native_eventType, IntPtr native_eventData)
		{
			// DoNotTransfer is used for all incoming handles because they belong to the caller's
			// frame; this method must not release or take them over.
			global::Com.Cybetor.Sdk.Stream.Player __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string becomes a null managed string, so programID and adID can be null
			// inside an override.
			string programID = JNIEnv.GetString (native_programID, JniHandleOwnership.DoNotTransfer);
			string adID = JNIEnv.GetString (native_adID, JniHandleOwnership.DoNotTransfer);
			// The Integer, enum and data handles are wrapped as managed peers. A null handle comes
			// through as null.
			global::Java.Lang.Integer offset = (global::Java.Lang.Integer) global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_offset, JniHandleOwnership.DoNotTransfer);
			global::Com.Cybetor.Sdk.Stream.Player.EventType eventType = (global::Com.Cybetor.Sdk.Stream.Player.EventType) global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (native_eventType, JniHandleOwnership.DoNotTransfer);
			global::Com.Cybetor.Sdk.Stream.EventAdData eventData = (global::Com.Cybetor.Sdk.Stream.EventAdData) global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.EventAdData> (native_eventData, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual method is what runs the subclass override.
			__this.AdEvent (programID, adID, offset, eventType, eventData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player']/method[@name='newAd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cybetor.sdk.stream.AdData']]"
		[global::Android.Runtime.Register ("newAd", "(Ljava/lang/String;Lcom/cybetor/sdk/stream/AdData;)V", "GetNewAd_Ljava_lang_String_Lcom_cybetor_sdk_stream_AdData_Handler")]
		public virtual unsafe void NewAd (string adID, global::Com.Cybetor.Sdk.Stream.AdData adData)
		{
			// Java signature for newAd: a String and an AdData, returning void.
			const string __id = "newAd.(Ljava/lang/String;Lcom/cybetor/sdk/stream/AdData;)V";
			IntPtr native_adID = JNIEnv.NewString (adID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_adID);
				__args [1] = new JniArgumentValue ((adData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				// Same dispatch rule as AdEvent: virtual only when the runtime type is Player
				// itself, nonvirtual for managed subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_adID);
				// adData is kept alive until after the call; the string is freed in the line above
				// instead.
				GC.KeepAlive (adData);
			}
		}

		/// <summary>
		/// Cached once-built delegate for newAd callbacks, returned by the connector named in
		/// NewAd's Register attribute.
		/// </summary>
		static Delegate cb_newAd_Ljava_lang_String_Lcom_cybetor_sdk_stream_AdData_;
		static Delegate GetNewAd_Ljava_lang_String_Lcom_cybetor_sdk_stream_AdData_Handler ()
		{
			if (cb_newAd_Ljava_lang_String_Lcom_cybetor_sdk_stream_AdData_ == null)
				cb_newAd_Ljava_lang_String_Lcom_cybetor_sdk_stream_AdData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NewAd_Ljava_lang_String_Lcom_cybetor_sdk_stream_AdData_);
			return cb_newAd_Ljava_lang_String_Lcom_cybetor_sdk_stream_AdData_;
		}

		/// <summary>
		/// Rebuilds the ID string and AdData wrapper from borrowed handles and forwards them to the
		/// possibly overridden NewAd.
		/// </summary>
		static void n_NewAd_Ljava_lang_String_Lcom_cybetor_sdk_stream_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adID, IntPtr native_adData)
		{
			global::Com.Cybetor.Sdk.Stream.Player __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string adID = JNIEnv.GetString (native_adID, JniHandleOwnership.DoNotTransfer);
			global::Com.Cybetor.Sdk.Stream.AdData adData = (global::Com.Cybetor.Sdk.Stream.AdData) global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.AdData> (native_adData, JniHandleOwnership.DoNotTransfer);
			__this.NewAd (adID, adData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player']/method[@name='newProgram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cybetor.sdk.stream.ProgramData']]"
		[global::Android.Runtime.Register ("newProgram", "(Ljava/lang/String;Lcom/cybetor/sdk/stream/ProgramData;)V", "GetNewProgram_Ljava_lang_String_Lcom_cybetor_sdk_stream_ProgramData_Handler")]
		public virtual unsafe void NewProgram (string programID, global::Com.Cybetor.Sdk.Stream.ProgramData programData)
		{
			// Java signature for newProgram: a String and a ProgramData, returning void.
			const string __id = "newProgram.(Ljava/lang/String;Lcom/cybetor/sdk/stream/ProgramData;)V";
			IntPtr native_programID = JNIEnv.NewString (programID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_programID);
				__args [1] = new JniArgumentValue ((programData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) programData).Handle);
				// As with NewAd, the ID string is the only temporary Java object, and the
				// ProgramData handle is passed as is.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_programID);
				GC.KeepAlive (programData);
			}
		}

		/// <summary>
		/// Cached delegate for newProgram callbacks; the connector below builds it on the first
		/// request.
		/// </summary>
		static Delegate cb_newProgram_Ljava_lang_String_Lcom_cybetor_sdk_stream_ProgramData_;
		static Delegate GetNewProgram_Ljava_lang_String_Lcom_cybetor_sdk_stream_ProgramData_Handler ()
		{
			if (cb_newProgram_Ljava_lang_String_Lcom_cybetor_sdk_stream_ProgramData_ == null)
				cb_newProgram_Ljava_lang_String_Lcom_cybetor_sdk_stream_ProgramData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NewProgram_Ljava_lang_String_Lcom_cybetor_sdk_stream_ProgramData_);
			return cb_newProgram_Ljava_lang_String_Lcom_cybetor_sdk_stream_ProgramData_;
		}

		/// <summary>
		/// Java-to-managed bridge for newProgram. It borrows both handles and then calls the
		/// virtual NewProgram, so an override receives managed values.
		/// </summary>
		static void n_NewProgram_Ljava_lang_String_Lcom_cybetor_sdk_stream_ProgramData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programID, IntPtr native_programData)
		{
			global::Com.Cybetor.Sdk.Stream.Player __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string programID = JNIEnv.GetString (native_programID, JniHandleOwnership.DoNotTransfer);
			global::Com.Cybetor.Sdk.Stream.ProgramData programData = (global::Com.Cybetor.Sdk.Stream.ProgramData) global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (native_programData, JniHandleOwnership.DoNotTransfer);
			__this.NewProgram (programID, programData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player']/method[@name='programEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.cybetor.sdk.stream.Player.EventType'] and parameter[4][@type='com.cybetor.sdk.stream.EventProgramData']]"
		[global::Android.Runtime.Register ("programEvent", "(Ljava/lang/String;Ljava/lang/Integer;Lcom/cybetor/sdk/stream/Player$EventType;Lcom/cybetor/sdk/stream/EventProgramData;)V", "GetProgramEvent_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventProgramData_Handler")]
		public virtual unsafe void ProgramEvent (string programID, global::Java.Lang.Integer offset, global::Com.Cybetor.Sdk.Stream.Player.EventType eventType, global::Com.Cybetor.Sdk.Stream.EventProgramData eventData)
		{
			// Java signature for programEvent. It matches adEvent without the ad ID and uses
			// EventProgramData instead of EventAdData.
			const string __id = "programEvent.(Ljava/lang/String;Ljava/lang/Integer;Lcom/cybetor/sdk/stream/Player$EventType;Lcom/cybetor/sdk/stream/EventProgramData;)V";
			IntPtr native_programID = JNIEnv.NewString (programID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_programID);
				// Null offset, event type or event data each reach Java as null; no check here
				// rejects them.
				__args [1] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
				__args [2] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				__args [3] = new JniArgumentValue ((eventData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventData).Handle);
				// Four arguments in the order of the Java signature: program ID, offset, event
				// type, event data.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_programID);
				// All three Java-peer arguments are kept alive until the Java method returns.
				GC.KeepAlive (offset);
				GC.KeepAlive (eventType);
				GC.KeepAlive (eventData);
			}
		}

		/// <summary>
		/// Cached delegate for programEvent callbacks, shared by every subclass registration.
		/// </summary>
		static Delegate cb_programEvent_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventProgramData_;
		static Delegate GetProgramEvent_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventProgramData_Handler ()
		{
			if (cb_programEvent_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventProgramData_ == null)
				cb_programEvent_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventProgramData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_ProgramEvent_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventProgramData_);
			return cb_programEvent_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventProgramData_;
		}

		/// <summary>
		/// Java-to-managed bridge for programEvent: it converts the borrowed handles for ID,
		/// offset, event type and data, then calls the virtual ProgramEvent.
		/// </summary>
		static void n_ProgramEvent_Ljava_lang_String_Ljava_lang_Integer_Lcom_cybetor_sdk_stream_Player_EventType_Lcom_cybetor_sdk_stream_EventProgramData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programID, IntPtr native_offset, IntPtr native_eventType, IntPtr native_eventData)
		{
			global::Com.Cybetor.Sdk.Stream.Player __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string programID = JNIEnv.GetString (native_programID, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer offset = (global::Java.Lang.Integer) global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_offset, JniHandleOwnership.DoNotTransfer);
			global::Com.Cybetor.Sdk.Stream.Player.EventType eventType = (global::Com.Cybetor.Sdk.Stream.Player.EventType) global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (native_eventType, JniHandleOwnership.DoNotTransfer);
			global::Com.Cybetor.Sdk.Stream.EventProgramData eventData = (global::Com.Cybetor.Sdk.Stream.EventProgramData) global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.EventProgramData> (native_eventData, JniHandleOwnership.DoNotTransfer);
			__this.ProgramEvent (programID, offset, eventType, eventData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context context)
		{
			// Java signature for setContext: an android.content.Context, returning void.
			const string __id = "setContext.(Landroid/content/Context;)V";
			// No temporary Java objects are created here, so the finally block only has to keep
			// the context wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}
	
		/// <summary>
		/// Cached delegate for setContext callbacks, built once by the connector below.
		/// </summary>
		static Delegate cb_setContext_Landroid_content_Context_;
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed bridge for setContext. The single reference argument matches the
		/// delegate shape with one reference slot.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Cybetor.Sdk.Stream.Player __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context handle is borrowed, so the managed wrapper does not own or release the
			// Java reference.
			global::Android.Content.Context context = (global::Android.Content.Context) global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (context);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']"
		[global::Android.Runtime.Register ("com/cybetor/sdk/stream/Player$EventType", DoNotGenerateAcw=true)]
		public sealed class EventType : global::Java.Lang.Enum {

			/// <summary>
			/// Separate member table for the enum class. Its static field reads and the valueOf and
			/// values calls resolve against Player$EventType, not Player.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/stream/Player$EventType", typeof (EventType));
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/field[@name='BREAK']"
			[Register ("BREAK")]
			public static global::Com.Cybetor.Sdk.Stream.Player.EventType Break {
				// Each read performs a fresh JNI static-field lookup of the Java constant and
				// wraps the returned local reference. TransferLocalRef lets the wrapper take over
				// that reference so it is not leaked.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (_members.StaticFields.GetObjectValue ("BREAK.Lcom/cybetor/sdk/stream/Player$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/field[@name='BUFFER']"
			[Register ("BUFFER")]
			public static global::Com.Cybetor.Sdk.Stream.Player.EventType Buffer {
				// Same lookup as Break, for the BUFFER constant; each of the following properties
				// reads one Java constant by name and type signature.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (_members.StaticFields.GetObjectValue ("BUFFER.Lcom/cybetor/sdk/stream/Player$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/field[@name='CHANGE_QUAL']"
			[Register ("CHANGE_QUAL")]
			public static global::Com.Cybetor.Sdk.Stream.Player.EventType ChangeQual {
				// CHANGE_QUAL is read by its Java name. Changing the property name does not change
				// which Java constant is read; only the string passed to GetObjectValue does.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (_members.StaticFields.GetObjectValue ("CHANGE_QUAL.Lcom/cybetor/sdk/stream/Player$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/field[@name='CHANGE_RES']"
			[Register ("CHANGE_RES")]
			public static global::Com.Cybetor.Sdk.Stream.Player.EventType ChangeRes {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (_members.StaticFields.GetObjectValue ("CHANGE_RES.Lcom/cybetor/sdk/stream/Player$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/field[@name='CHANGE_VOL']"
			[Register ("CHANGE_VOL")]
			public static global::Com.Cybetor.Sdk.Stream.Player.EventType ChangeVol {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (_members.StaticFields.GetObjectValue ("CHANGE_VOL.Lcom/cybetor/sdk/stream/Player$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/field[@name='CLOSE']"
			[Register ("CLOSE")]
			public static global::Com.Cybetor.Sdk.Stream.Player.EventType Close {
				// Reads the CLOSE constant from the Java enum class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (_members.StaticFields.GetObjectValue ("CLOSE.Lcom/cybetor/sdk/stream/Player$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/field[@name='COMPLETE']"
			[Register ("COMPLETE")]
			public static global::Com.Cybetor.Sdk.Stream.Player.EventType Complete {
				// Reads COMPLETE. Like the other properties, it allocates no new enum value; it
				// wraps the single Java constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (_members.StaticFields.GetObjectValue ("COMPLETE.Lcom/cybetor/sdk/stream/Player$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/field[@name='NEXT']"
			[Register ("NEXT")]
			public static global::Com.Cybetor.Sdk.Stream.Player.EventType Next {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (_members.StaticFields.GetObjectValue ("NEXT.Lcom/cybetor/sdk/stream/Player$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/field[@name='PAUSE']"
			[Register ("PAUSE")]
			public static global::Com.Cybetor.Sdk.Stream.Player.EventType Pause {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (_members.StaticFields.GetObjectValue ("PAUSE.Lcom/cybetor/sdk/stream/Player$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/field[@name='PLAY']"
			[Register ("PLAY")]
			public static global::Com.Cybetor.Sdk.Stream.Player.EventType Play {
				// Reads PLAY by its Java field name and enum type signature.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (_members.StaticFields.GetObjectValue ("PLAY.Lcom/cybetor/sdk/stream/Player$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/field[@name='PREV']"
			[Register ("PREV")]
			public static global::Com.Cybetor.Sdk.Stream.Player.EventType Prev {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (_members.StaticFields.GetObjectValue ("PREV.Lcom/cybetor/sdk/stream/Player$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/field[@name='SEEK']"
			[Register ("SEEK")]
			public static global::Com.Cybetor.Sdk.Stream.Player.EventType Seek {
				// Reads SEEK. Any mismatch between this field string and the Java enum would fail
				// at the JNI lookup, not at compile time.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (_members.StaticFields.GetObjectValue ("SEEK.Lcom/cybetor/sdk/stream/Player$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/field[@name='SKIP']"
			[Register ("SKIP")]
			public static global::Com.Cybetor.Sdk.Stream.Player.EventType Skip {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (_members.StaticFields.GetObjectValue ("SKIP.Lcom/cybetor/sdk/stream/Player$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/field[@name='STOP']"
			[Register ("STOP")]
			public static global::Com.Cybetor.Sdk.Stream.Player.EventType Stop {
				// Reads STOP, the last of the constants exposed here.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (_members.StaticFields.GetObjectValue ("STOP.Lcom/cybetor/sdk/stream/Player$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			/// <summary>
			/// Raw class handle of the Java enum type, for code in this assembly.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies the enum's own member table so the inherited Java.Lang.Enum members resolve
			/// against Player$EventType.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark this enum as the nearest bound Java type for
			/// the runtime.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot make wrappers itself. Instances come
			/// from the static properties, ValueOf or Values, which all wrap existing Java
			/// constants.
			/// </summary>
			internal EventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cybetor/sdk/stream/Player$EventType;", "")]
			public static unsafe global::Com.Cybetor.Sdk.Stream.Player.EventType ValueOf (string name)
			{
				// The name becomes a temporary Java string, freed in the finally block after the
				// call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static Java valueOf. Java's Enum.valueOf matches the constant name
					// exactly and case-sensitively, and throws for a name that matches no
					// constant, so "PLAY" finds a constant but "Play" does not.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cybetor/sdk/stream/Player$EventType;", __args);
					// The returned constant arrives as a local reference, which the wrapper takes
					// over.
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.Player.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary name string is freed whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='Player.EventType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cybetor/sdk/stream/Player$EventType;", "")]
			public static unsafe global::Com.Cybetor.Sdk.Stream.Player.EventType[] Values ()
			{
				// Java signature for the static values method: no parameters, returning an array
				// of the enum type.
				const string __id = "values.()[Lcom/cybetor/sdk/stream/Player$EventType;";
				// No arguments are needed, so null is passed in place of an argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a new array on each call. GetArray copies it into a
				// managed array of EventType wrappers, in the Java declaration order, and
				// TransferLocalRef releases the Java array's local reference afterwards.
				return (global::Com.Cybetor.Sdk.Stream.Player.EventType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cybetor.Sdk.Stream.Player.EventType));
			}
		
		}
	}
}
