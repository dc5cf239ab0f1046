/*
 * Wraps a Java class as an abstract .NET peer so managed code can read its fields and call its
 * methods, and Java can call back into managed overrides. Every field and method is found by name
 * and JNI signature through the single static _members table, so each string must match the Java
 * side exactly. Managed-to-Java calls pack arguments into a stack array and keep the managed
 * arguments alive until Java returns. Java-to-managed calls enter through static n_ callbacks,
 * which turn raw handles back into peers and call the virtual method. Subclasses must implement
 * LoadEvents and StoreData.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Audience.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/audience/internal/AudienceEventManager", DoNotGenerateAcw=true)]
	public abstract class AudienceEventManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/field[@name='batteryHitHitcollectorHost']"
		[Register ("batteryHitHitcollectorHost")]
		protected unsafe string BatteryHitHitcollectorHost {
			// The field read returns a local reference; TransferLocalRef lets GetString copy the
			// characters into a managed string and then release that reference.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("batteryHitHitcollectorHost.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString creates a local reference that the Java field does not depend on once
				// stored, so the finally block deletes it whether or not SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Field keys take the form "name.descriptor"; a wrong descriptor makes the
					// field lookup fail at run time.
					_members.InstanceFields.SetValue ("batteryHitHitcollectorHost.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/field[@name='batteryHitScriptIdentifier']"
		[Register ("batteryHitScriptIdentifier")]
		protected unsafe string BatteryHitScriptIdentifier {
			// Same read pattern as BatteryHitHitcollectorHost, with the local reference released
			// after copying.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("batteryHitScriptIdentifier.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Only the Java field keeps the string; the local reference is released just
					// below.
					_members.InstanceFields.SetValue ("batteryHitScriptIdentifier.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/field[@name='eventsQueue']"
		[Register ("eventsQueue")]
		protected unsafe global::Java.Util.IQueue EventsQueue {
			// GetObject wraps the returned handle in a managed IQueue peer and takes over the
			// local reference, so the caller releases nothing.
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (_members.InstanceFields.GetObjectValue ("eventsQueue.Ljava/util/Queue;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle gives a fresh local reference for the peer's Java object, which
				// is only needed for the duration of SetValue.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("eventsQueue.Ljava/util/Queue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/field[@name='flushInterval']"
		[Register ("flushInterval")]
		protected unsafe global::Java.Lang.Integer FlushInterval {
			// The field holds a boxed java.lang.Integer, so it can be null as well as a number;
			// callers must handle both.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("flushInterval.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference is released in finally once SetValue has stored the object
				// in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("flushInterval.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/field[@name='flushTimer']"
		[Register ("flushTimer")]
		protected unsafe global::Java.Util.Timer FlushTimer {
			// The getter returns a managed wrapper around the Java Timer held in the field; it
			// does not copy the timer.
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (_members.InstanceFields.GetObjectValue ("flushTimer.Ljava/util/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("flushTimer.Ljava/util/Timer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/field[@name='lowBatteryState']"
		[Register ("lowBatteryState")]
		protected bool LowBatteryState {
			// Primitive boolean field ("Z" descriptor): values pass by value, so no JNI references
			// need releasing.
			get { return _members.InstanceFields.GetBooleanValue ("lowBatteryState.Z", this); }
			set { _members.InstanceFields.SetValue ("lowBatteryState.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/field[@name='powerSavingMode']"
		[Register ("powerSavingMode")]
		protected bool PowerSavingMode {
			// Same primitive pattern as LowBatteryState; reads and writes go straight to the Java
			// field.
			get { return _members.InstanceFields.GetBooleanValue ("powerSavingMode.Z", this); }
			set { _members.InstanceFields.SetValue ("powerSavingMode.Z", this, value); }
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every field key, method key and
		/// constructor below is resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/audience/internal/AudienceEventManager", typeof (AudienceEventManager));

		/// <summary>
		/// Handle of the Java class object, for code that needs the raw class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class routes field and method lookups through this table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over the given reference.
		/// </summary>
		protected AudienceEventManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/constructor[@name='AudienceEventManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudienceEventManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this peer for an existing Java
			// object; returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing the runtime type lets the Java object be created as the subclass's Java
				// type; this class is abstract, so GetType() is always a subclass.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance, so Java constructor code
				// that calls overridden methods can find this managed peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach n_AddEventToQueue, so it is built only once.
		/// </summary>
		static Delegate cb_addEventToQueue_Lcom_cybetor_sdk_audience_AudienceEvent_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddEventToQueue; the runtime calls it when a subclass
		/// overrides that method and needs a native callback registered.
		/// </summary>
		static Delegate GetAddEventToQueue_Lcom_cybetor_sdk_audience_AudienceEvent_Landroid_content_Context_Handler ()
		{
			// The first call creates the wrapper delegate and later calls reuse it.
			if (cb_addEventToQueue_Lcom_cybetor_sdk_audience_AudienceEvent_Landroid_content_Context_ == null)
				cb_addEventToQueue_Lcom_cybetor_sdk_audience_AudienceEvent_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddEventToQueue_Lcom_cybetor_sdk_audience_AudienceEvent_Landroid_content_Context_);
			return cb_addEventToQueue_Lcom_cybetor_sdk_audience_AudienceEvent_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls addEventToQueue on an object with a managed override; every
		/// argument arrives as a raw handle.
		/// </summary>
		static void n_AddEventToQueue_Lcom_cybetor_sdk_audience_AudienceEvent_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audienceEvent, IntPtr native_context)
		{
			// DoNotTransfer because these references belong to the Java call frame and must not be
			// released here.
			global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cybetor.Sdk.Audience.AudienceEvent audienceEvent = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.AudienceEvent> (native_audienceEvent, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch means the subclass override runs, not the Java-calling wrapper
			// below.
			__this.AddEventToQueue (audienceEvent, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/method[@name='addEventToQueue' and count(parameter)=2 and parameter[1][@type='com.cybetor.sdk.audience.AudienceEvent'] and parameter[2][@type='android.content.Context']]"
		[Register ("addEventToQueue", "(Lcom/cybetor/sdk/audience/AudienceEvent;Landroid/content/Context;)V", "GetAddEventToQueue_Lcom_cybetor_sdk_audience_AudienceEvent_Landroid_content_Context_Handler")]
		public virtual unsafe void AddEventToQueue (global::Com.Cybetor.Sdk.Audience.AudienceEvent audienceEvent, global::Android.Content.Context context)
		{
			try {
				// Two slots, in the same order as the parameters in the JNI descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((audienceEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audienceEvent).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls the Java method virtually, so a Java-side override of addEventToQueue also
				// takes effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addEventToQueue.(Lcom/cybetor/sdk/audience/AudienceEvent;Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps both managed wrappers, and so their handles, from being collected before
				// the Java call returns.
				GC.KeepAlive (audienceEvent);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/method[@name='getSingleton' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSingleton", "(Landroid/content/Context;)Lcom/cybetor/sdk/audience/internal/AudienceEventManager;", "")]
		public static unsafe global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager GetSingleton (global::Android.Content.Context context)
		{
			// Static call: there is no instance, so only the context is passed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Returns a local reference to the Java object, or a null reference if Java
				// returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSingleton.(Landroid/content/Context;)Lcom/cybetor/sdk/audience/internal/AudienceEventManager;", __args);
				// GetObject takes ownership of the local reference and returns the managed peer
				// for it, or null for a null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The context must stay reachable until the static call has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for n_LastSendTS, built on first request.
		/// </summary>
		static Delegate cb_lastSendTS;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of LastSendTS and used when a subclass overrides it.
		/// </summary>
		static Delegate GetLastSendTSHandler ()
		{
			if (cb_lastSendTS == null)
				cb_lastSendTS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LastSendTS);
			return cb_lastSendTS;
		}

		/// <summary>
		/// Callback from Java; the long result goes back to Java unchanged as the "J" return type.
		/// </summary>
		static long n_LastSendTS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, if any, of LastSendTS.
			return __this.LastSendTS ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/method[@name='lastSendTS' and count(parameter)=0]"
		[Register ("lastSendTS", "()J", "GetLastSendTSHandler")]
		public virtual unsafe long LastSendTS ()
		{
			// No arguments, so a null argument pointer is passed; the "J" descriptor returns a
			// Java long as a C# long.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("lastSendTS.()J", this, null);
		}

		/// <summary>
		/// Cached delegate for the abstract LoadEvents, needed because every concrete subclass must
		/// implement it.
		/// </summary>
		static Delegate cb_loadEvents_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime uses this handler to register the subclass's LoadEvents implementation with
		/// Java.
		/// </summary>
		static Delegate GetLoadEvents_Landroid_content_Context_Handler ()
		{
			if (cb_loadEvents_Landroid_content_Context_ == null)
				cb_loadEvents_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadEvents_Landroid_content_Context_);
			return cb_loadEvents_Landroid_content_Context_;
		}

		/// <summary>
		/// Java reaches LoadEvents only through this callback, since the managed side has no body
		/// for it.
		/// </summary>
		static void n_LoadEvents_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass implementation of the abstract LoadEvents.
			__this.LoadEvents (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/method[@name='loadEvents' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("loadEvents", "(Landroid/content/Context;)V", "GetLoadEvents_Landroid_content_Context_Handler")]
		public abstract void LoadEvents (global::Android.Content.Context p0);

		/// <summary>
		/// Cached delegate for n_SendBuffer; the descriptor starts with Z for the boolean force
		/// argument.
		/// </summary>
		static Delegate cb_sendBuffer_ZLandroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper on first request and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetSendBuffer_ZLandroid_content_Context_Handler ()
		{
			if (cb_sendBuffer_ZLandroid_content_Context_ == null)
				cb_sendBuffer_ZLandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SendBuffer_ZLandroid_content_Context_);
			return cb_sendBuffer_ZLandroid_content_Context_;
		}

		/// <summary>
		/// force arrives as a plain bool because JNI passes primitives by value.
		/// </summary>
		static void n_SendBuffer_ZLandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, bool force, IntPtr native_context)
		{
			global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override of SendBuffer with the unwrapped context.
			__this.SendBuffer (force, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/method[@name='sendBuffer' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='android.content.Context']]"
		[Register ("sendBuffer", "(ZLandroid/content/Context;)V", "GetSendBuffer_ZLandroid_content_Context_Handler")]
		public virtual unsafe void SendBuffer (bool force, global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A boolean slot takes the value directly; no handle is involved.
				__args [0] = new JniArgumentValue (force);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendBuffer.(ZLandroid/content/Context;)V", this, __args);
			} finally {
				// Only context needs KeepAlive, since force is a value type.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for n_SetFlushInterval.
		/// </summary>
		static Delegate cb_setFlushInterval_Ljava_lang_Integer_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Used by the runtime when a subclass overrides SetFlushInterval.
		/// </summary>
		static Delegate GetSetFlushInterval_Ljava_lang_Integer_Landroid_content_Context_Handler ()
		{
			if (cb_setFlushInterval_Ljava_lang_Integer_Landroid_content_Context_ == null)
				cb_setFlushInterval_Ljava_lang_Integer_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFlushInterval_Ljava_lang_Integer_Landroid_content_Context_);
			return cb_setFlushInterval_Ljava_lang_Integer_Landroid_content_Context_;
		}

		/// <summary>
		/// sec is a handle to a boxed Integer and may be a null reference.
		/// </summary>
		static void n_SetFlushInterval_Ljava_lang_Integer_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sec, IntPtr native_context)
		{
			global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null handle yields a null Integer, which reaches the override unchanged.
			global::Java.Lang.Integer sec = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_sec, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override with the boxed seconds value and context.
			__this.SetFlushInterval (sec, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/method[@name='setFlushInterval' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='android.content.Context']]"
		[Register ("setFlushInterval", "(Ljava/lang/Integer;Landroid/content/Context;)V", "GetSetFlushInterval_Ljava_lang_Integer_Landroid_content_Context_Handler")]
		public virtual unsafe void SetFlushInterval (global::Java.Lang.Integer sec, global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// sec is passed as an object reference, so null passes through to Java as null
				// rather than as zero.
				__args [0] = new JniArgumentValue ((sec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sec).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlushInterval.(Ljava/lang/Integer;Landroid/content/Context;)V", this, __args);
			} finally {
				// Both reference arguments are kept alive until the Java call finishes.
				GC.KeepAlive (sec);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate; the descriptor puts the Context before the boolean.
		/// </summary>
		static Delegate cb_setPowerSavingMode_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Registers the managed override of SetPowerSavingMode when a subclass provides one.
		/// </summary>
		static Delegate GetSetPowerSavingMode_Landroid_content_Context_ZHandler ()
		{
			if (cb_setPowerSavingMode_Landroid_content_Context_Z == null)
				cb_setPowerSavingMode_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetPowerSavingMode_Landroid_content_Context_Z);
			return cb_setPowerSavingMode_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Parameter order (context, then active) must match the "(Landroid/content/Context;Z)V"
		/// descriptor, or arguments would be misread.
		/// </summary>
		static void n_SetPowerSavingMode_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool active)
		{
			global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override of SetPowerSavingMode.
			__this.SetPowerSavingMode (context, active);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/method[@name='setPowerSavingMode' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("setPowerSavingMode", "(Landroid/content/Context;Z)V", "GetSetPowerSavingMode_Landroid_content_Context_ZHandler")]
		public virtual unsafe void SetPowerSavingMode (global::Android.Content.Context context, bool active)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the context and slot 1 the flag, matching the descriptor order.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (active);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerSavingMode.(Landroid/content/Context;Z)V", this, __args);
			} finally {
				// Only the context is kept alive, since active is passed by value.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the abstract StoreData, which every concrete subclass must provide.
		/// </summary>
		static Delegate cb_storeData_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime uses this handler to register the subclass's StoreData with Java.
		/// </summary>
		static Delegate GetStoreData_Landroid_content_Context_Handler ()
		{
			if (cb_storeData_Landroid_content_Context_ == null)
				cb_storeData_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StoreData_Landroid_content_Context_);
			return cb_storeData_Landroid_content_Context_;
		}

		/// <summary>
		/// Java reaches StoreData only through this callback, since the managed side declares it
		/// abstract.
		/// </summary>
		static void n_StoreData_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.Internal.AudienceEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass implementation of StoreData.
			__this.StoreData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience.internal']/class[@name='AudienceEventManager']/method[@name='storeData' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("storeData", "(Landroid/content/Context;)V", "GetStoreData_Landroid_content_Context_Handler")]
		public abstract void StoreData (global::Android.Content.Context p0);
	}
}
