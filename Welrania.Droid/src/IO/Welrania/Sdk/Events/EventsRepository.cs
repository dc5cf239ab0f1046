/*
 * Wraps a Java event repository object so that managed code can add and remove listeners and fire
 * events through JNI. Each public method packs its one argument into a JNI argument array and
 * calls the Java method of the same name. Matching static callbacks let Java reach managed
 * overrides of those methods. The C# events sit on top of the listener methods: all of them share
 * one implementor object, held weakly in one field, which is registered through AddEventListener
 * on first use and unregistered through RemoveEventListener once its __IsEmpty check passes. Every
 * JNI lookup goes through the static member table declared first.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Events
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='EventsRepository']"
    [global::Android.Runtime.Register ("io/welrania/sdk/events/EventsRepository", DoNotGenerateAcw=true)]
    public class EventsRepository : global::Java.Lang.Object {
		/// <summary>
		/// Static member table tied to the Java class name and this managed type. It resolves and
		/// caches the Java class and the method IDs used by the constructor and every method below,
		/// so the class string must match the Java class exactly or each lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/EventsRepository", typeof (EventsRepository));

		/// <summary>
		/// JNI class reference for the Java class, read from the shared member table. It is
		/// internal so that other code in the assembly can reach the same handle without a second
		/// lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so that base machinery
		/// resolves members against this Java class rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base runtime treats as this wrapper's own class. It comes from the
		/// same member table as class_ref, so the two always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. It is fixed to this class even when the
		/// instance is a managed subclass, which lets the runtime tell the two apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the wrapper takes over the given reference or makes its own.
		/// </summary>
		protected EventsRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='EventsRepository']/constructor[@name='EventsRepository' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventsRepository () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is attached to this peer,
			// for example when Java created it first. Returning here avoids creating a second Java
			// object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";

				// Passing the runtime type means a managed subclass gets an instance of its own
				// Java class rather than this one. SetHandle then takes ownership of the returned
				// local reference, so the caller never frees it.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// This must run after SetHandle. For a managed subclass, the Java constructor may
				// run at this step, and any callback it makes can then find this peer already
				// attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the native addEventListener callback. It stays null until the
		/// connector below is first asked for it and is reused after that.
		/// </summary>
		static Delegate cb_addEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AddEventListener's Register attribute. The runtime asks for it when a
		/// managed subclass overrides that method, so that Java calls to addEventListener reach the
		/// override.
		/// </summary>
		static Delegate GetAddEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback with exception handling
			// for the JNI boundary. The wrapped delegate is built only once.
			if (cb_addEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_ == null)
				cb_addEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_);
			return cb_addEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_;
		}

		/// <summary>
		/// Java calls this entry point. It resolves the receiver and the listener to managed peers
		/// with DoNotTransfer, because those references still belong to the JNI caller. It then
		/// calls the virtual method, so a managed override runs.
		/// </summary>
		static void n_AddEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Welrania.Sdk.Events.EventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native listener resolves to a null managed listener, which is passed on
			// unchanged.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener listener = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='EventsRepository']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.functionalinterfaces.WelraniaEventListener']]"
		[Register ("addEventListener", "(Lio/welrania/sdk/functionalinterfaces/WelraniaEventListener;)V", "GetAddEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_Handler")]
		public virtual unsafe void AddEventListener (global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener listener)
		{
			// The try/finally makes the KeepAlive below run even when the Java call throws.
			try {
				// A one-slot argument array on the stack, so each call makes no heap allocation
				// for arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a JNI null. A non-null listener must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The key joins the Java method name and its JNI signature, and the member table
				// caches the resolved method ID under it. If the key did not match a Java method,
				// the lookup would fail at call time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addEventListener.(Lio/welrania/sdk/functionalinterfaces/WelraniaEventListener;)V", this, __args);
			} finally {
				// Keeps the listener's managed peer reachable until the Java call returns. Without
				// it, the peer could be collected mid-call and its handle released while Java
				// still holds the argument.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the native removeEventListener callback. It is filled the first time
		/// the connector below runs.
		/// </summary>
		static Delegate cb_removeEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in RemoveEventListener's Register attribute. The runtime uses it when a
		/// managed subclass overrides removal, so Java calls reach that override.
		/// </summary>
		static Delegate GetRemoveEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_Handler ()
		{
			// The delegate type is a Func ending in bool, because the Java method returns a
			// boolean (the Z in its signature).
			if (cb_removeEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_ == null)
				cb_removeEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_);
			return cb_removeEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_;
		}

		/// <summary>
		/// Java calls this entry point. It resolves both references without taking ownership and
		/// returns the managed result to Java as the JNI boolean.
		/// </summary>
		static bool n_RemoveEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Welrania.Sdk.Events.EventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener listener = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override decides the value Java receives.
			bool __ret = __this.RemoveEventListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='EventsRepository']/method[@name='removeEventListener' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.functionalinterfaces.WelraniaEventListener']]"
		[Register ("removeEventListener", "(Lio/welrania/sdk/functionalinterfaces/WelraniaEventListener;)Z", "GetRemoveEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_Handler")]
		public virtual unsafe bool RemoveEventListener (global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener listener)
		{
			// The try/finally guards the KeepAlive in the same way as in AddEventListener.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a JNI null. A non-null listener must derive from
				// Java.Lang.Object, or the cast throws before Java is called.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Returns the Java boolean as it is. What true or false means is decided by the
				// Java implementation.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeEventListener.(Lio/welrania/sdk/functionalinterfaces/WelraniaEventListener;)Z", this, __args);
			} finally {
				// Keeps the listener's peer alive for the length of the JNI call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the native triggerEvent callback, built on first request.
		/// </summary>
		static Delegate cb_triggerEvent_Lio_welrania_sdk_events_Event_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in TriggerEvent's Register attribute. It lets Java calls to triggerEvent
		/// reach a managed override.
		/// </summary>
		static Delegate GetTriggerEvent_Lio_welrania_sdk_events_Event_Handler ()
		{
			if (cb_triggerEvent_Lio_welrania_sdk_events_Event_ == null)
				cb_triggerEvent_Lio_welrania_sdk_events_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TriggerEvent_Lio_welrania_sdk_events_Event_);
			return cb_triggerEvent_Lio_welrania_sdk_events_Event_;
		}

		/// <summary>
		/// Java calls this entry point. It resolves the repository and the event argument without
		/// owning their references, then forwards the call virtually.
		/// </summary>
		static void n_TriggerEvent_Lio_welrania_sdk_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::IO.Welrania.Sdk.Events.EventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Welrania.Sdk.Events.Event e = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.TriggerEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='EventsRepository']/method[@name='triggerEvent' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.Event']]"
		[Register ("triggerEvent", "(Lio/welrania/sdk/events/Event;)V", "GetTriggerEvent_Lio_welrania_sdk_events_Event_Handler")]
		public virtual unsafe void TriggerEvent (global::IO.Welrania.Sdk.Events.Event e)
		{
			// The try/finally makes the KeepAlive on the event run even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to object before the null test stops any == operator declared on the
				// event type from changing the check. A null event is sent as a JNI null.
				__args [0] = new JniArgumentValue (((object) e) == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Goes through the cached key for triggerEvent. Whatever listeners Java has
				// registered are reached from the Java side of this call, not from managed code
				// here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("triggerEvent.(Lio/welrania/sdk/events/Event;)V", this, __args);
			} finally {
				// Keeps the event's managed peer alive until the Java call returns.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Weak reference to the one implementor shared by all 25 event properties below. Being
		/// weak, this field alone does not keep the implementor alive. While the reference's target
		/// is alive, later subscriptions reuse it instead of registering another Java listener.
		/// </summary>
		WeakReference? weak_implementor_AddEventListener;

		/// <summary>
		/// Factory passed to EventHelper. It is called only when no live implementor is held, and
		/// it builds the new implementor around this repository instance.
		/// </summary>
		IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor __CreateIWelraniaEventListenerImplementor ()
		{
			return new IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor (this);
		}

		/// <summary>
		/// Example: adding a ConsentChanged handler and then a Ready handler creates and registers
		/// one implementor at the first add. The second add finds it alive and only appends to
		/// ReadyHandler.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.ConsentChangedEventArgs?> ConsentChanged {
			// When no live implementor is held, EventHelper creates one, stores a weak reference
			// to it, and passes it to AddEventListener before appending the handler to
			// ConsentChangedHandler.
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.ConsentChangedHandler += value);
			}
			// Removal does nothing if the implementor is gone. Otherwise the handler leaves
			// ConsentChangedHandler, and if __IsEmpty then holds, RemoveEventListener is called
			// and the weak reference is cleared.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.ConsentChangedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with ConsentChanged, so adding Error after it registers no second
		/// Java listener.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.ErrorEventArgs?> Error {
			// Appends to ErrorHandler on the shared implementor, creating and registering that
			// implementor first if none is alive.
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.ErrorHandler += value);
			}
			// Removing the last Error handler unregisters the listener only if every other handler
			// list is also empty. If ConsentChanged still has a handler, the Java listener stays.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.ErrorHandler -= value);
			}
		}

		/// <summary>
		/// Uses HideNoticeHandler on the same implementor. Subscribing here alone is enough to
		/// register the Java listener.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.HideNoticeEventArgs?> HideNotice {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.HideNoticeHandler += value);
			}
			// Detaches from HideNoticeHandler. A RemoveEventListener call happens only when
			// __IsEmpty reports nothing left on the implementor.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.HideNoticeHandler -= value);
			}
		}

		/// <summary>
		/// NoticeClickAgree feeds NoticeClickAgreeHandler, through the same weak field as every
		/// other event here.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickAgreeEventArgs?> NoticeClickAgree {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.NoticeClickAgreeHandler += value);
			}
			// If the weak target has been collected, removal returns without touching Java.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.NoticeClickAgreeHandler -= value);
			}
		}

		/// <summary>
		/// Uses the NoticeClickDisagreeHandler list. A repeat add of the same delegate is appended
		/// again, following normal delegate combination.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickDisagreeEventArgs?> NoticeClickDisagree {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.NoticeClickDisagreeHandler += value);
			}
			// Each -= removes one occurrence of the delegate. Two adds of the same handler
			// therefore need two removes before __IsEmpty can pass.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.NoticeClickDisagreeHandler -= value);
			}
		}

		/// <summary>
		/// Uses NoticeClickMoreInfoHandler on the shared implementor.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickMoreInfoEventArgs?> NoticeClickMoreInfo {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.NoticeClickMoreInfoHandler += value);
			}
			// Removal takes the delegate out of NoticeClickMoreInfoHandler, then applies the
			// shared __IsEmpty check.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.NoticeClickMoreInfoHandler -= value);
			}
		}

		/// <summary>
		/// Subscribing appends to NoticeClickPrivacyPolicyHandler. The Java listener is registered
		/// before the handler is attached.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickPrivacyPolicyEventArgs?> NoticeClickPrivacyPolicy {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.NoticeClickPrivacyPolicyHandler += value);
			}
			// Detaches from NoticeClickPrivacyPolicyHandler. The lambda discards
			// RemoveEventListener's boolean result.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.NoticeClickPrivacyPolicyHandler -= value);
			}
		}

		/// <summary>
		/// Uses NoticeClickViewVendorsHandler, through the same factory and AddEventListener
		/// registration path.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickViewVendorsEventArgs?> NoticeClickViewVendors {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.NoticeClickViewVendorsHandler += value);
			}
			// Unregistration happens only when this removal leaves the whole implementor empty.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.NoticeClickViewVendorsHandler -= value);
			}
		}

		/// <summary>
		/// Uses PreferencesClickAgreeToAllHandler on the shared implementor.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickAgreeToAllEventArgs?> PreferencesClickAgreeToAll {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.PreferencesClickAgreeToAllHandler += value);
			}
			// Removal from PreferencesClickAgreeToAllHandler follows the same sequence: detach
			// first, then the empty check, then a possible unregister.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.PreferencesClickAgreeToAllHandler -= value);
			}
		}

		/// <summary>
		/// Uses PreferencesClickAgreeToAllPurposesHandler, which is separate from the AgreeToAll
		/// list above.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickAgreeToAllPurposesEventArgs?> PreferencesClickAgreeToAllPurposes {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.PreferencesClickAgreeToAllPurposesHandler += value);
			}
			// Detaches from PreferencesClickAgreeToAllPurposesHandler only. The other lists are
			// untouched.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.PreferencesClickAgreeToAllPurposesHandler -= value);
			}
		}

		/// <summary>
		/// Uses PreferencesClickAgreeToAllVendorsHandler on the shared implementor.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickAgreeToAllVendorsEventArgs?> PreferencesClickAgreeToAllVendors {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.PreferencesClickAgreeToAllVendorsHandler += value);
			}
			// After the handler leaves PreferencesClickAgreeToAllVendorsHandler, an empty
			// implementor is unregistered and the weak field is set to null. The next add then
			// builds a fresh implementor.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.PreferencesClickAgreeToAllVendorsHandler -= value);
			}
		}

		/// <summary>
		/// Uses PreferencesClickDisagreeToAllHandler.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickDisagreeToAllEventArgs?> PreferencesClickDisagreeToAll {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.PreferencesClickDisagreeToAllHandler += value);
			}
			// Detaches from PreferencesClickDisagreeToAllHandler, then applies the shared empty
			// check.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.PreferencesClickDisagreeToAllHandler -= value);
			}
		}

		/// <summary>
		/// Uses PreferencesClickDisagreeToAllPurposesHandler on the shared implementor.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickDisagreeToAllPurposesEventArgs?> PreferencesClickDisagreeToAllPurposes {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.PreferencesClickDisagreeToAllPurposesHandler += value);
			}
			// Removes from PreferencesClickDisagreeToAllPurposesHandler, with unregistration only
			// when nothing at all remains.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.PreferencesClickDisagreeToAllPurposesHandler -= value);
			}
		}

		/// <summary>
		/// Uses PreferencesClickDisagreeToAllVendorsHandler.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickDisagreeToAllVendorsEventArgs?> PreferencesClickDisagreeToAllVendors {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.PreferencesClickDisagreeToAllVendorsHandler += value);
			}
			// Detaches from PreferencesClickDisagreeToAllVendorsHandler. The implementor stays
			// registered while any other list is non-empty.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.PreferencesClickDisagreeToAllVendorsHandler -= value);
			}
		}

		/// <summary>
		/// Uses PreferencesClickPurposeAgreeHandler on the shared implementor.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickPurposeAgreeEventArgs?> PreferencesClickPurposeAgree {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.PreferencesClickPurposeAgreeHandler += value);
			}
			// Removal from PreferencesClickPurposeAgreeHandler goes through the same __IsEmpty
			// gate.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.PreferencesClickPurposeAgreeHandler -= value);
			}
		}

		/// <summary>
		/// Uses PreferencesClickPurposeDisagreeHandler.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickPurposeDisagreeEventArgs?> PreferencesClickPurposeDisagree {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.PreferencesClickPurposeDisagreeHandler += value);
			}
			// Detaches from PreferencesClickPurposeDisagreeHandler, then checks whether the
			// implementor is empty.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.PreferencesClickPurposeDisagreeHandler -= value);
			}
		}

		/// <summary>
		/// Uses PreferencesClickSaveChoicesHandler, which is separate from the vendor save-choices
		/// list further down.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickSaveChoicesEventArgs?> PreferencesClickSaveChoices {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.PreferencesClickSaveChoicesHandler += value);
			}
			// Removes from PreferencesClickSaveChoicesHandler only.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.PreferencesClickSaveChoicesHandler -= value);
			}
		}

		/// <summary>
		/// Uses PreferencesClickVendorAgreeHandler on the shared implementor.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickVendorAgreeEventArgs?> PreferencesClickVendorAgree {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.PreferencesClickVendorAgreeHandler += value);
			}
			// Detaches from PreferencesClickVendorAgreeHandler, with the shared empty check and a
			// possible unregister.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.PreferencesClickVendorAgreeHandler -= value);
			}
		}

		/// <summary>
		/// Uses PreferencesClickVendorDisagreeHandler.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickVendorDisagreeEventArgs?> PreferencesClickVendorDisagree {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.PreferencesClickVendorDisagreeHandler += value);
			}
			// Removal from PreferencesClickVendorDisagreeHandler follows the same gate as the
			// other events.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.PreferencesClickVendorDisagreeHandler -= value);
			}
		}

		/// <summary>
		/// Uses PreferencesClickVendorSaveChoicesHandler.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickVendorSaveChoicesEventArgs?> PreferencesClickVendorSaveChoices {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.PreferencesClickVendorSaveChoicesHandler += value);
			}
			// Detaches from PreferencesClickVendorSaveChoicesHandler. The Java listener stays
			// unless __IsEmpty passes.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.PreferencesClickVendorSaveChoicesHandler -= value);
			}
		}

		/// <summary>
		/// Uses PreferencesClickViewPurposesHandler on the shared implementor.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickViewPurposesEventArgs?> PreferencesClickViewPurposes {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.PreferencesClickViewPurposesHandler += value);
			}
			// Removes from PreferencesClickViewPurposesHandler, then applies the shared empty
			// check.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.PreferencesClickViewPurposesHandler -= value);
			}
		}

		/// <summary>
		/// Uses PreferencesClickViewVendorsHandler, which is separate from
		/// NoticeClickViewVendorsHandler above.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickViewVendorsEventArgs?> PreferencesClickViewVendors {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.PreferencesClickViewVendorsHandler += value);
			}
			// Detaches from PreferencesClickViewVendorsHandler only.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.PreferencesClickViewVendorsHandler -= value);
			}
		}

		/// <summary>
		/// Uses ReadyHandler. Continuing the example at ConsentChanged, this add finds the live
		/// implementor and makes no AddEventListener call.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.ReadyEventArgs?> Ready {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.ReadyHandler += value);
			}
			// Continuing that example: removing ConsentChanged first leaves ReadyHandler set, so
			// nothing is unregistered. Removing Ready afterwards empties the implementor and
			// triggers RemoveEventListener.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.ReadyHandler -= value);
			}
		}

		/// <summary>
		/// Uses ShowNoticeHandler on the shared implementor.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.ShowNoticeEventArgs?> ShowNotice {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.ShowNoticeHandler += value);
			}
			// Detaches from ShowNoticeHandler, with unregistration only when every list is empty.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.ShowNoticeHandler -= value);
			}
		}

		/// <summary>
		/// Uses SyncDoneHandler, the last of the lists kept on the shared implementor.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.SyncDoneEventArgs?> SyncDone {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						__CreateIWelraniaEventListenerImplementor,
						this.AddEventListener,
						__h => __h.SyncDoneHandler += value);
			}
			// Removal from SyncDoneHandler ends like every other remove accessor here: if the
			// implementor is empty, it is unregistered from Java and the weak reference is
			// cleared.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (
						ref this.weak_implementor_AddEventListener,
						global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty,
						__v => this.RemoveEventListener (__v),
						__h => __h.SyncDoneHandler -= value);
			}
		}
	}
}
