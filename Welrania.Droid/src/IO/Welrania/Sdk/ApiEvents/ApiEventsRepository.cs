/*
 * Wraps a Java API events repository so managed code can construct it, read its event collections
 * and call its trigger methods over JNI. Each member looks up its Java method by a
 * name-and-signature key in the shared _members table, turns managed arguments into JNI handles,
 * invokes the method on the wrapped Java instance and wraps any result back up. For each
 * overridable member, a lazily cached static delegate and an n_ method carry calls from Java back
 * into managed code, so an override in a managed subclass runs when Java calls that method. No
 * instance state is kept on the managed side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace IO.Welrania.Sdk.ApiEvents {
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw means no Java-side wrapper class
	/// is produced for this type itself, because the Java class already exists in the Java library.
	/// Managed subclasses still get their own wrapper, and that wrapper is what routes overridden
	/// calls back here.
	/// </summary>
	[global::Android.Runtime.Register ("io/welrania/sdk/apiEvents/ApiEventsRepository", DoNotGenerateAcw=true)]
	public class ApiEventsRepository : global::Java.Lang.Object, global::IO.Welrania.Sdk.Remote.IConnectivityListener, global::IO.Welrania.Sdk.Remote.IHttpResponseJSONListener, global::IO.Welrania.Sdk.Remote.IHttpResponseListener {
		/// <summary>
		/// Returns the JNI class reference resolved by _members. The new modifier hides the base
		/// member of the same name, so code in this type sees this Java class and not
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members table is what makes the base-class machinery resolve
		/// method IDs against this Java class. Without it, the keys used below would be looked up
		/// on the wrong class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. When an instance's runtime type differs from the threshold type, as
		/// with a managed subclass, virtual invocations below call the Java body non-virtually.
		/// That way a subclass override that calls base does not land in itself again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the object's actual type to choose between virtual and non-virtual
		/// dispatch in every InvokeVirtual call of this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that reaches managed code without an
		/// existing peer. The transfer argument decides whether the wrapper takes over the passed
		/// reference or makes its own.
		/// </summary>
		protected ApiEventsRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties this constructor to the Java constructor taking eight dependencies. The parameter
		/// order here, the signature string and the argument slots below must all agree, or the
		/// constructor lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/welrania/sdk/ContextHelper;Lio/welrania/sdk/CountryHelper;Lio/welrania/sdk/remote/ConnectivityHelper;Lio/welrania/sdk/remote/HttpRequestHelper;Lio/welrania/sdk/config/ConfigurationRepository;Lio/welrania/sdk/ConsentRepository;Lio/welrania/sdk/user/OrganizationUserRepository;Lio/welrania/sdk/user/UserRepository;)V", "")]
		public unsafe ApiEventsRepository (global::IO.Welrania.Sdk.ContextHelper? contextHelper, global::IO.Welrania.Sdk.CountryHelper? countryHelper, global::IO.Welrania.Sdk.Remote.ConnectivityHelper? connectivityHelper, global::IO.Welrania.Sdk.Remote.HttpRequestHelper? httpRequestHelper, global::IO.Welrania.Sdk.Config.ConfigurationRepository? configurationRepository, global::IO.Welrania.Sdk.ConsentRepository? consentRepository, global::IO.Welrania.Sdk.User.OrganizationUserRepository? organizationUserRepository, global::IO.Welrania.Sdk.User.UserRepository? userRepository) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is now
			// activating its managed peer. Returning here keeps a second Java object from being
			// built for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eight stack slots, one per constructor parameter in signature order. Each null
				// dependency is sent as IntPtr.Zero, which Java receives as null. The casts reach
				// Handle on the wrapped Java object of each dependency.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((contextHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextHelper).Handle);
				__args [1] = new JniArgumentValue ((countryHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) countryHelper).Handle);
				__args [2] = new JniArgumentValue ((connectivityHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectivityHelper).Handle);
				__args [3] = new JniArgumentValue ((httpRequestHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpRequestHelper).Handle);
				__args [4] = new JniArgumentValue ((configurationRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationRepository).Handle);
				__args [5] = new JniArgumentValue ((consentRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consentRepository).Handle);
				__args [6] = new JniArgumentValue ((organizationUserRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) organizationUserRepository).Handle);
				__args [7] = new JniArgumentValue ((userRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userRepository).Handle);
				// GetType() matters here. For this exact type the Java object is fully constructed
				// in this call. For a managed subclass, the object of the subclass's Java type is
				// only allocated, so the peer can be paired with it before any Java constructor
				// code runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/welrania/sdk/ContextHelper;Lio/welrania/sdk/CountryHelper;Lio/welrania/sdk/remote/ConnectivityHelper;Lio/welrania/sdk/remote/HttpRequestHelper;Lio/welrania/sdk/config/ConfigurationRepository;Lio/welrania/sdk/ConsentRepository;Lio/welrania/sdk/user/OrganizationUserRepository;Lio/welrania/sdk/user/UserRepository;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper the owner of the returned local reference.
				// Pairing the handle with this object before FinishCreateInstance lets Java
				// callbacks made during construction find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on an object that StartCreateInstance only allocated.
				// It must come after SetHandle, and it takes the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/welrania/sdk/ContextHelper;Lio/welrania/sdk/CountryHelper;Lio/welrania/sdk/remote/ConnectivityHelper;Lio/welrania/sdk/remote/HttpRequestHelper;Lio/welrania/sdk/config/ConfigurationRepository;Lio/welrania/sdk/ConsentRepository;Lio/welrania/sdk/user/OrganizationUserRepository;Lio/welrania/sdk/user/UserRepository;)V", this, __args);
			} finally {
				// The argument array carries only raw handles. Without these calls, the garbage
				// collector could reclaim a dependency wrapper, and release its Java reference,
				// while the Java constructor is still reading it.
				GC.KeepAlive (contextHelper);
				GC.KeepAlive (countryHelper);
				GC.KeepAlive (connectivityHelper);
				GC.KeepAlive (httpRequestHelper);
				GC.KeepAlive (configurationRepository);
				GC.KeepAlive (consentRepository);
				GC.KeepAlive (organizationUserRepository);
				GC.KeepAlive (userRepository);
			}
		}

		/// <summary>
		/// Caches the delegate handed to JNI for getEventsArray. The static field also keeps the
		/// delegate reachable for as long as native code may hold a pointer to it.
		/// </summary>
		static Delegate? cb_getEventsArray;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on EventsArray. The runtime asks for it
		/// when a managed subclass overrides the property. It is built once on first request and
		/// reused afterwards. CreateDelegate wraps n_GetEventsArray so that managed exceptions go
		/// through the runtime's handling instead of crossing the native boundary unhandled.
		/// </summary>
		static Delegate GetGetEventsArrayHandler ()
		{
			if (cb_getEventsArray == null)
				cb_getEventsArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventsArray);
			return cb_getEventsArray;
		}

		/// <summary>
		/// Entry point when Java calls getEventsArray on an object with a managed override. It
		/// finds the existing peer with DoNotTransfer, because the calling frame owns that
		/// reference. It then reads the virtual property so the override supplies the list, and
		/// returns a new local Java list handle for Java to consume.
		/// </summary>
		static IntPtr n_GetEventsArray (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::IO.Welrania.Sdk.ApiEvents.ApiEvent>.ToLocalJniHandle (__this.EventsArray);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call and a new wrapper around the ArrayList returned by
		/// Java. Nothing is cached managed-side, so two reads can reflect different Java states.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::IO.Welrania.Sdk.ApiEvents.ApiEvent> EventsArray {
			[global::Android.Runtime.Register ("getEventsArray", "()Ljava/util/ArrayList;", "GetGetEventsArrayHandler")]
			get {
				// The key is the Java method name, a dot and its JNI signature. It must match the
				// Register attribute above exactly, or lookup in _members fails.
				const string __id = "getEventsArray.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new list wrapper, so
				// this method must not delete it.
				return global::Android.Runtime.JavaList<global::IO.Welrania.Sdk.ApiEvents.ApiEvent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getHttpRequestHelper callback. It follows the same lazy,
		/// create-once pattern as the other cb_ fields.
		/// </summary>
		static Delegate? cb_getHttpRequestHelper;
#pragma warning disable 0169
		static Delegate GetGetHttpRequestHelperHandler ()
		{
			if (cb_getHttpRequestHelper == null)
				cb_getHttpRequestHelper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpRequestHelper);
			return cb_getHttpRequestHelper;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides HttpRequestHelper. ToLocalJniHandle
		/// gives Java a fresh local reference to the helper's Java object, which Java releases when
		/// its frame ends.
		/// </summary>
		static IntPtr n_GetHttpRequestHelper (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HttpRequestHelper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java repository's request helper, wrapped as a managed peer. The trailing !
		/// only silences the nullability warning and checks nothing, so a null from Java arrives
		/// here as null despite the non-nullable type.
		/// </summary>
		public unsafe virtual global::IO.Welrania.Sdk.Remote.HttpRequestHelper HttpRequestHelper {
			[global::Android.Runtime.Register ("getHttpRequestHelper", "()Lio/welrania/sdk/remote/HttpRequestHelper;", "GetGetHttpRequestHelperHandler")]
			get {
				const string __id = "getHttpRequestHelper.()Lio/welrania/sdk/remote/HttpRequestHelper;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the existing managed peer if one is registered for that Java
				// object, or else creates a wrapper. In both cases it takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.HttpRequestHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getTriggeredEvents, created on first use by the handler below.
		/// </summary>
		static Delegate? cb_getTriggeredEvents;
#pragma warning disable 0169
		static Delegate GetGetTriggeredEventsHandler ()
		{
			if (cb_getTriggeredEvents == null)
				cb_getTriggeredEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggeredEvents);
			return cb_getTriggeredEvents;
		}

		/// <summary>
		/// Reads TriggeredEvents through the virtual property, so a subclass override decides the
		/// answer, then converts it into a Java Set local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetTriggeredEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.ApiEvents.ApiEventType>.ToLocalJniHandle (__this.TriggeredEvents);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns a java.util.Set of event types, exposed as ICollection because
		/// .NET has no read-write set interface matching JavaSet. A new wrapper is built on each
		/// read.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.ApiEvents.ApiEventType> TriggeredEvents {
			[global::Android.Runtime.Register ("getTriggeredEvents", "()Ljava/util/Set;", "GetGetTriggeredEventsHandler")]
			get {
				const string __id = "getTriggeredEvents.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.ApiEvents.ApiEventType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for onBackOnline. Java uses it only when a managed subclass overrides
		/// OnBackOnline.
		/// </summary>
		static Delegate? cb_onBackOnline;
#pragma warning disable 0169
		static Delegate GetOnBackOnlineHandler ()
		{
			if (cb_onBackOnline == null)
				cb_onBackOnline = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBackOnline);
			return cb_onBackOnline;
		}

		/// <summary>
		/// Java-to-managed path for onBackOnline. It takes no arguments, so it only resolves the
		/// peer and calls the virtual method.
		/// </summary>
		static void n_OnBackOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBackOnline ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No parameters, so null is passed for the argument array. Whatever happens after going
		/// back online is done by the Java implementation unless a subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("onBackOnline", "()V", "GetOnBackOnlineHandler")]
		public unsafe virtual void OnBackOnline ()
		{
			const string __id = "onBackOnline.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onFailure(JSONObject). The field name carries the JNI signature so
		/// that it cannot clash with other overloads.
		/// </summary>
		static Delegate? cb_onFailure_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onFailure_Lorg_json_JSONObject_ == null)
				cb_onFailure_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Lorg_json_JSONObject_);
			return cb_onFailure_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the incoming JSON handle without taking ownership, because the Java caller keeps
		/// it, then hands it to the virtual OnFailure so an override sees the payload.
		/// </summary>
		static void n_OnFailure_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonObject)
		{
			global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? jsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonObject, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailure (jsonObject);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onFailure", "(Lorg/json/JSONObject;)V", "GetOnFailure_Lorg_json_JSONObject_Handler")]
		public unsafe virtual void OnFailure (global::Org.Json.JSONObject? jsonObject)
		{
			const string __id = "onFailure.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (jsonObject);
			}
		}

		/// <summary>
		/// Delegate cache for onSuccess(JSONObject), mirroring the onFailure pair above.
		/// </summary>
		static Delegate? cb_onSuccess_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onSuccess_Lorg_json_JSONObject_ == null)
				cb_onSuccess_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lorg_json_JSONObject_);
			return cb_onSuccess_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-side success callback routed to managed code. Both handles are borrowed with
		/// DoNotTransfer, since the caller still owns them.
		/// </summary>
		static void n_OnSuccess_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonObject)
		{
			global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? jsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonObject, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (jsonObject);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSuccess", "(Lorg/json/JSONObject;)V", "GetOnSuccess_Lorg_json_JSONObject_Handler")]
		public unsafe virtual void OnSuccess (global::Org.Json.JSONObject? jsonObject)
		{
			const string __id = "onSuccess.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (jsonObject);
			}
		}

		/// <summary>
		/// Delegate cache for sendEvent(ApiEvent), built lazily by the handler that follows.
		/// </summary>
		static Delegate? cb_sendEvent_Lio_welrania_sdk_apiEvents_ApiEvent_;
#pragma warning disable 0169
		static Delegate GetSendEvent_Lio_welrania_sdk_apiEvents_ApiEvent_Handler ()
		{
			if (cb_sendEvent_Lio_welrania_sdk_apiEvents_ApiEvent_ == null)
				cb_sendEvent_Lio_welrania_sdk_apiEvents_ApiEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendEvent_Lio_welrania_sdk_apiEvents_ApiEvent_);
			return cb_sendEvent_Lio_welrania_sdk_apiEvents_ApiEvent_;
		}

		/// <summary>
		/// Lets Java reach a managed override of SendEvent. The event handle is borrowed, not
		/// owned, so no reference is released here.
		/// </summary>
		static void n_SendEvent_Lio_welrania_sdk_apiEvents_ApiEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiEvent)
		{
			global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.ApiEvents.ApiEvent? apiEvent = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEvent> (native_apiEvent, JniHandleOwnership.DoNotTransfer)!;
			__this.SendEvent (apiEvent);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sendEvent", "(Lio/welrania/sdk/apiEvents/ApiEvent;)V", "GetSendEvent_Lio_welrania_sdk_apiEvents_ApiEvent_Handler")]
		public unsafe virtual void SendEvent (global::IO.Welrania.Sdk.ApiEvents.ApiEvent? apiEvent)
		{
			const string __id = "sendEvent.(Lio/welrania/sdk/apiEvents/ApiEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((apiEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (apiEvent);
			}
		}

		/// <summary>
		/// The empty connector string means no handler or n_ callback exists, so this static method
		/// cannot be overridden and always calls the Java static method directly.
		/// </summary>
		[global::Android.Runtime.Register ("shouldEventBeSent", "(Ljava/lang/String;D)Z", "")]
		public static unsafe bool ShouldEventBeSent (string userUUID, double samplingRate)
		{
			// NewString creates a Java string and a local reference that nothing else owns, which
			// is why the finally block deletes it.
			IntPtr native_userUUID = JNIEnv.NewString (userUUID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userUUID);
				// samplingRate goes across as a JNI double, matching the D in the signature. The
				// outcome for any given pair of inputs is decided entirely in Java.
				__args [1] = new JniArgumentValue (samplingRate);
				// Static call, so no instance is involved and no virtual or non-virtual choice is
				// made.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("shouldEventBeSent.(Ljava/lang/String;D)Z", __args);
				return __rm;
			} finally {
				// Freeing the local reference even when the call throws keeps repeated calls from
				// piling up local references on the current thread.
				JNIEnv.DeleteLocalRef (native_userUUID);
			}
		}

		/// <summary>
		/// Delegate cache for shouldSkipEvent. It returns a bool, so the cached delegate is a Func
		/// ending in bool.
		/// </summary>
		static Delegate? cb_shouldSkipEvent_Lio_welrania_sdk_apiEvents_ApiEvent_;
#pragma warning disable 0169
		static Delegate GetShouldSkipEvent_Lio_welrania_sdk_apiEvents_ApiEvent_Handler ()
		{
			if (cb_shouldSkipEvent_Lio_welrania_sdk_apiEvents_ApiEvent_ == null)
				cb_shouldSkipEvent_Lio_welrania_sdk_apiEvents_ApiEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldSkipEvent_Lio_welrania_sdk_apiEvents_ApiEvent_);
			return cb_shouldSkipEvent_Lio_welrania_sdk_apiEvents_ApiEvent_;
		}

		/// <summary>
		/// Runs the virtual ShouldSkipEvent, possibly overridden, and returns its bool to Java as
		/// the jboolean result.
		/// </summary>
		static bool n_ShouldSkipEvent_Lio_welrania_sdk_apiEvents_ApiEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiEvent)
		{
			global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.ApiEvents.ApiEvent? apiEvent = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEvent> (native_apiEvent, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShouldSkipEvent (apiEvent);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("shouldSkipEvent", "(Lio/welrania/sdk/apiEvents/ApiEvent;)Z", "GetShouldSkipEvent_Lio_welrania_sdk_apiEvents_ApiEvent_Handler")]
		public unsafe virtual bool ShouldSkipEvent (global::IO.Welrania.Sdk.ApiEvents.ApiEvent? apiEvent)
		{
			const string __id = "shouldSkipEvent.(Lio/welrania/sdk/apiEvents/ApiEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((apiEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiEvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (apiEvent);
			}
		}

		/// <summary>
		/// Delegate cache for triggerConsentAskedEvent. Its delegate takes seven pointers: the
		/// environment, the instance and five arguments.
		/// </summary>
		static Delegate? cb_triggerConsentAskedEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTriggerConsentAskedEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_lang_String_Handler ()
		{
			if (cb_triggerConsentAskedEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_lang_String_ == null)
				cb_triggerConsentAskedEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TriggerConsentAskedEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_lang_String_);
			return cb_triggerConsentAskedEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps each of the four Java sets and the position string as managed values borrowed from
		/// the caller, then invokes the virtual method so an override gets them in the same order.
		/// </summary>
		static void n_TriggerConsentAskedEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_purposeIds, IntPtr native_legIntPurposeIds, IntPtr native_vendorIds, IntPtr native_vendorLegIntIds, IntPtr native_position)
		{
			global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? purposeIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_purposeIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? legIntPurposeIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_legIntPurposeIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? vendorIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_vendorIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? vendorLegIntIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_vendorLegIntIds, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. A Java null gives a null
			// position.
			string? position = JNIEnv.GetString (native_position, JniHandleOwnership.DoNotTransfer);
			__this.TriggerConsentAskedEvent (purposeIds, legIntPurposeIds, vendorIds, vendorLegIntIds, position);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("triggerConsentAskedEvent", "(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/lang/String;)V", "GetTriggerConsentAskedEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_lang_String_Handler")]
		public unsafe virtual void TriggerConsentAskedEvent (global::System.Collections.Generic.ICollection<string?>? purposeIds, global::System.Collections.Generic.ICollection<string?>? legIntPurposeIds, global::System.Collections.Generic.ICollection<string?>? vendorIds, global::System.Collections.Generic.ICollection<string?>? vendorLegIntIds, string? position)
		{
			const string __id = "triggerConsentAskedEvent.(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/lang/String;)V";
			// ToLocalJniHandle builds a Java Set local reference for each collection. All four,
			// plus the string, are released in the finally block once the call returns.
			IntPtr native_purposeIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (purposeIds);
			IntPtr native_legIntPurposeIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (legIntPurposeIds);
			IntPtr native_vendorIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (vendorIds);
			IntPtr native_vendorLegIntIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (vendorLegIntIds);
			IntPtr native_position = JNIEnv.NewString (position);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_purposeIds);
				__args [1] = new JniArgumentValue (native_legIntPurposeIds);
				__args [2] = new JniArgumentValue (native_vendorIds);
				__args [3] = new JniArgumentValue (native_vendorLegIntIds);
				__args [4] = new JniArgumentValue (native_position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_purposeIds);
				JNIEnv.DeleteLocalRef (native_legIntPurposeIds);
				JNIEnv.DeleteLocalRef (native_vendorIds);
				JNIEnv.DeleteLocalRef (native_vendorLegIntIds);
				JNIEnv.DeleteLocalRef (native_position);
				// Only the collections need KeepAlive. The position string has already been copied
				// into its own Java string, so the managed string plays no further part.
				GC.KeepAlive (purposeIds);
				GC.KeepAlive (legIntPurposeIds);
				GC.KeepAlive (vendorIds);
				GC.KeepAlive (vendorLegIntIds);
			}
		}

		/// <summary>
		/// Delegate cache for the sixteen-set triggerConsentGivenEvent. Its name is long because it
		/// spells out every parameter type of the JNI signature.
		/// </summary>
		static Delegate? cb_triggerConsentGivenEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetTriggerConsentGivenEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Handler ()
		{
			if (cb_triggerConsentGivenEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_ == null)
				cb_triggerConsentGivenEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLLLLLLLLLLL_V (n_TriggerConsentGivenEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_));
			return cb_triggerConsentGivenEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_;
		}

		/// <summary>
		/// Borrows all sixteen incoming sets without taking ownership and forwards them unchanged
		/// in order. Position k here must stay position k in the virtual call.
		/// </summary>
		static void n_TriggerConsentGivenEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enabledPurposeIds, IntPtr native_disabledPurposeIds, IntPtr native_enabledLegitimatePurposeIds, IntPtr native_disabledLegitimatePurposeIds, IntPtr native_enabledVendorIds, IntPtr native_disabledVendorIds, IntPtr native_enabledLegIntVendorIds, IntPtr native_disabledLegIntVendorIds, IntPtr native_previousEnabledPurposeIds, IntPtr native_previousDisabledPurposeIds, IntPtr native_previousEnabledLegitimatePurposeIds, IntPtr native_previousDisabledLegitimatePurposeIds, IntPtr native_previousEnabledVendorIds, IntPtr native_previousDisabledVendorIds, IntPtr native_previousEnabledLegIntVendorIds, IntPtr native_previousDisabledLegIntVendorIds)
		{
			global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? enabledPurposeIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_enabledPurposeIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? disabledPurposeIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_disabledPurposeIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? enabledLegitimatePurposeIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_enabledLegitimatePurposeIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? disabledLegitimatePurposeIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_disabledLegitimatePurposeIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? enabledVendorIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_enabledVendorIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? disabledVendorIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_disabledVendorIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? enabledLegIntVendorIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_enabledLegIntVendorIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? disabledLegIntVendorIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_disabledLegIntVendorIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? previousEnabledPurposeIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_previousEnabledPurposeIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? previousDisabledPurposeIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_previousDisabledPurposeIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? previousEnabledLegitimatePurposeIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_previousEnabledLegitimatePurposeIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? previousDisabledLegitimatePurposeIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_previousDisabledLegitimatePurposeIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? previousEnabledVendorIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_previousEnabledVendorIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? previousDisabledVendorIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_previousDisabledVendorIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? previousEnabledLegIntVendorIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_previousEnabledLegIntVendorIds, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? previousDisabledLegIntVendorIds = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_previousDisabledLegIntVendorIds, JniHandleOwnership.DoNotTransfer)!;
			__this.TriggerConsentGivenEvent (enabledPurposeIds, disabledPurposeIds, enabledLegitimatePurposeIds, disabledLegitimatePurposeIds, enabledVendorIds, disabledVendorIds, enabledLegIntVendorIds, disabledLegIntVendorIds, previousEnabledPurposeIds, previousDisabledPurposeIds, previousEnabledLegitimatePurposeIds, previousDisabledLegitimatePurposeIds, previousEnabledVendorIds, previousDisabledVendorIds, previousEnabledLegIntVendorIds, previousDisabledLegIntVendorIds);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("triggerConsentGivenEvent", "(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)V", "GetTriggerConsentGivenEvent_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Handler")]
		public unsafe virtual void TriggerConsentGivenEvent (global::System.Collections.Generic.ICollection<string?>? enabledPurposeIds, global::System.Collections.Generic.ICollection<string?>? disabledPurposeIds, global::System.Collections.Generic.ICollection<string?>? enabledLegitimatePurposeIds, global::System.Collections.Generic.ICollection<string?>? disabledLegitimatePurposeIds, global::System.Collections.Generic.ICollection<string?>? enabledVendorIds, global::System.Collections.Generic.ICollection<string?>? disabledVendorIds, global::System.Collections.Generic.ICollection<string?>? enabledLegIntVendorIds, global::System.Collections.Generic.ICollection<string?>? disabledLegIntVendorIds, global::System.Collections.Generic.ICollection<string?>? previousEnabledPurposeIds, global::System.Collections.Generic.ICollection<string?>? previousDisabledPurposeIds, global::System.Collections.Generic.ICollection<string?>? previousEnabledLegitimatePurposeIds, global::System.Collections.Generic.ICollection<string?>? previousDisabledLegitimatePurposeIds, global::System.Collections.Generic.ICollection<string?>? previousEnabledVendorIds, global::System.Collections.Generic.ICollection<string?>? previousDisabledVendorIds, global::System.Collections.Generic.ICollection<string?>? previousEnabledLegIntVendorIds, global::System.Collections.Generic.ICollection<string?>? previousDisabledLegIntVendorIds)
		{
			const string __id = "triggerConsentGivenEvent.(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)V";
			// All sixteen Java sets are created before the try block. Each becomes a local
			// reference that the finally block deletes once the call returns.
			IntPtr native_enabledPurposeIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (enabledPurposeIds);
			IntPtr native_disabledPurposeIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (disabledPurposeIds);
			IntPtr native_enabledLegitimatePurposeIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (enabledLegitimatePurposeIds);
			IntPtr native_disabledLegitimatePurposeIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (disabledLegitimatePurposeIds);
			IntPtr native_enabledVendorIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (enabledVendorIds);
			IntPtr native_disabledVendorIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (disabledVendorIds);
			IntPtr native_enabledLegIntVendorIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (enabledLegIntVendorIds);
			IntPtr native_disabledLegIntVendorIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (disabledLegIntVendorIds);
			IntPtr native_previousEnabledPurposeIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (previousEnabledPurposeIds);
			IntPtr native_previousDisabledPurposeIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (previousDisabledPurposeIds);
			IntPtr native_previousEnabledLegitimatePurposeIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (previousEnabledLegitimatePurposeIds);
			IntPtr native_previousDisabledLegitimatePurposeIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (previousDisabledLegitimatePurposeIds);
			IntPtr native_previousEnabledVendorIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (previousEnabledVendorIds);
			IntPtr native_previousDisabledVendorIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (previousDisabledVendorIds);
			IntPtr native_previousEnabledLegIntVendorIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (previousEnabledLegIntVendorIds);
			IntPtr native_previousDisabledLegIntVendorIds = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (previousDisabledLegIntVendorIds);
			try {
				// Sixteen slots. Slot 0 holds enabledPurposeIds and slot 15 holds
				// previousDisabledLegIntVendorIds, matching the order of Set entries in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [16];
				__args [0] = new JniArgumentValue (native_enabledPurposeIds);
				__args [1] = new JniArgumentValue (native_disabledPurposeIds);
				__args [2] = new JniArgumentValue (native_enabledLegitimatePurposeIds);
				__args [3] = new JniArgumentValue (native_disabledLegitimatePurposeIds);
				__args [4] = new JniArgumentValue (native_enabledVendorIds);
				__args [5] = new JniArgumentValue (native_disabledVendorIds);
				__args [6] = new JniArgumentValue (native_enabledLegIntVendorIds);
				__args [7] = new JniArgumentValue (native_disabledLegIntVendorIds);
				__args [8] = new JniArgumentValue (native_previousEnabledPurposeIds);
				__args [9] = new JniArgumentValue (native_previousDisabledPurposeIds);
				__args [10] = new JniArgumentValue (native_previousEnabledLegitimatePurposeIds);
				__args [11] = new JniArgumentValue (native_previousDisabledLegitimatePurposeIds);
				__args [12] = new JniArgumentValue (native_previousEnabledVendorIds);
				__args [13] = new JniArgumentValue (native_previousDisabledVendorIds);
				__args [14] = new JniArgumentValue (native_previousEnabledLegIntVendorIds);
				__args [15] = new JniArgumentValue (native_previousDisabledLegIntVendorIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Once Java has returned it holds none of these local references, so each of the
				// sixteen is deleted here, including when the call throws.
				JNIEnv.DeleteLocalRef (native_enabledPurposeIds);
				JNIEnv.DeleteLocalRef (native_disabledPurposeIds);
				JNIEnv.DeleteLocalRef (native_enabledLegitimatePurposeIds);
				JNIEnv.DeleteLocalRef (native_disabledLegitimatePurposeIds);
				JNIEnv.DeleteLocalRef (native_enabledVendorIds);
				JNIEnv.DeleteLocalRef (native_disabledVendorIds);
				JNIEnv.DeleteLocalRef (native_enabledLegIntVendorIds);
				JNIEnv.DeleteLocalRef (native_disabledLegIntVendorIds);
				JNIEnv.DeleteLocalRef (native_previousEnabledPurposeIds);
				JNIEnv.DeleteLocalRef (native_previousDisabledPurposeIds);
				JNIEnv.DeleteLocalRef (native_previousEnabledLegitimatePurposeIds);
				JNIEnv.DeleteLocalRef (native_previousDisabledLegitimatePurposeIds);
				JNIEnv.DeleteLocalRef (native_previousEnabledVendorIds);
				JNIEnv.DeleteLocalRef (native_previousDisabledVendorIds);
				JNIEnv.DeleteLocalRef (native_previousEnabledLegIntVendorIds);
				JNIEnv.DeleteLocalRef (native_previousDisabledLegIntVendorIds);
				// Keeps every managed collection reachable until after the JNI call, mirroring the
				// argument order above.
				GC.KeepAlive (enabledPurposeIds);
				GC.KeepAlive (disabledPurposeIds);
				GC.KeepAlive (enabledLegitimatePurposeIds);
				GC.KeepAlive (disabledLegitimatePurposeIds);
				GC.KeepAlive (enabledVendorIds);
				GC.KeepAlive (disabledVendorIds);
				GC.KeepAlive (enabledLegIntVendorIds);
				GC.KeepAlive (disabledLegIntVendorIds);
				GC.KeepAlive (previousEnabledPurposeIds);
				GC.KeepAlive (previousDisabledPurposeIds);
				GC.KeepAlive (previousEnabledLegitimatePurposeIds);
				GC.KeepAlive (previousDisabledLegitimatePurposeIds);
				GC.KeepAlive (previousEnabledVendorIds);
				GC.KeepAlive (previousDisabledVendorIds);
				GC.KeepAlive (previousEnabledLegIntVendorIds);
				GC.KeepAlive (previousDisabledLegIntVendorIds);
			}
		}

		/// <summary>
		/// Delegate cache for triggerPageViewEvent, a method with no arguments.
		/// </summary>
		static Delegate? cb_triggerPageViewEvent;
#pragma warning disable 0169
		static Delegate GetTriggerPageViewEventHandler ()
		{
			if (cb_triggerPageViewEvent == null)
				cb_triggerPageViewEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TriggerPageViewEvent);
			return cb_triggerPageViewEvent;
		}

		/// <summary>
		/// Java-to-managed path for a page view trigger. It resolves the peer and calls the virtual
		/// method.
		/// </summary>
		static void n_TriggerPageViewEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TriggerPageViewEvent ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("triggerPageViewEvent", "()V", "GetTriggerPageViewEventHandler")]
		public unsafe virtual void TriggerPageViewEvent ()
		{
			const string __id = "triggerPageViewEvent.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for triggerUIActionPurposeChangedEvent.
		/// </summary>
		static Delegate? cb_triggerUIActionPurposeChangedEvent;
#pragma warning disable 0169
		static Delegate GetTriggerUIActionPurposeChangedEventHandler ()
		{
			if (cb_triggerUIActionPurposeChangedEvent == null)
				cb_triggerUIActionPurposeChangedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TriggerUIActionPurposeChangedEvent);
			return cb_triggerUIActionPurposeChangedEvent;
		}

		/// <summary>
		/// Lets Java reach a managed override of the purpose-changed trigger.
		/// </summary>
		static void n_TriggerUIActionPurposeChangedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TriggerUIActionPurposeChangedEvent ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("triggerUIActionPurposeChangedEvent", "()V", "GetTriggerUIActionPurposeChangedEventHandler")]
		public unsafe virtual void TriggerUIActionPurposeChangedEvent ()
		{
			const string __id = "triggerUIActionPurposeChangedEvent.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for triggerUIActionShownPurposesEvent.
		/// </summary>
		static Delegate? cb_triggerUIActionShownPurposesEvent;
#pragma warning disable 0169
		static Delegate GetTriggerUIActionShownPurposesEventHandler ()
		{
			if (cb_triggerUIActionShownPurposesEvent == null)
				cb_triggerUIActionShownPurposesEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TriggerUIActionShownPurposesEvent);
			return cb_triggerUIActionShownPurposesEvent;
		}

		/// <summary>
		/// Routes a Java call of the shown-purposes trigger to the virtual member, and so to any
		/// override.
		/// </summary>
		static void n_TriggerUIActionShownPurposesEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TriggerUIActionShownPurposesEvent ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("triggerUIActionShownPurposesEvent", "()V", "GetTriggerUIActionShownPurposesEventHandler")]
		public unsafe virtual void TriggerUIActionShownPurposesEvent ()
		{
			const string __id = "triggerUIActionShownPurposesEvent.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for triggerUIActionShownVendorsEvent.
		/// </summary>
		static Delegate? cb_triggerUIActionShownVendorsEvent;
#pragma warning disable 0169
		static Delegate GetTriggerUIActionShownVendorsEventHandler ()
		{
			if (cb_triggerUIActionShownVendorsEvent == null)
				cb_triggerUIActionShownVendorsEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TriggerUIActionShownVendorsEvent);
			return cb_triggerUIActionShownVendorsEvent;
		}

		/// <summary>
		/// Java-to-managed path for the shown-vendors trigger.
		/// </summary>
		static void n_TriggerUIActionShownVendorsEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TriggerUIActionShownVendorsEvent ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("triggerUIActionShownVendorsEvent", "()V", "GetTriggerUIActionShownVendorsEventHandler")]
		public unsafe virtual void TriggerUIActionShownVendorsEvent ()
		{
			const string __id = "triggerUIActionShownVendorsEvent.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for triggerUIActionVendorChangedEvent, the last of the UI action
		/// triggers.
		/// </summary>
		static Delegate? cb_triggerUIActionVendorChangedEvent;
#pragma warning disable 0169
		static Delegate GetTriggerUIActionVendorChangedEventHandler ()
		{
			if (cb_triggerUIActionVendorChangedEvent == null)
				cb_triggerUIActionVendorChangedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TriggerUIActionVendorChangedEvent);
			return cb_triggerUIActionVendorChangedEvent;
		}

		/// <summary>
		/// Forwards a Java call of the vendor-changed trigger to the virtual member.
		/// </summary>
		static void n_TriggerUIActionVendorChangedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TriggerUIActionVendorChangedEvent ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("triggerUIActionVendorChangedEvent", "()V", "GetTriggerUIActionVendorChangedEventHandler")]
		public unsafe virtual void TriggerUIActionVendorChangedEvent ()
		{
			const string __id = "triggerUIActionVendorChangedEvent.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The single lookup table for this class. It is keyed by the Java class path and this
		/// managed type, and it resolves and caches JNI method IDs from the name-and-signature keys
		/// used above. Renaming the Java class means changing both this path and the one in the
		/// class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/apiEvents/ApiEventsRepository", typeof (ApiEventsRepository));
	}
}
