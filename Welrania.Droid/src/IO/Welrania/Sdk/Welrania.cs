/*
 * Exposes the Java io/welrania/sdk/Welrania class to C# as a Java.Lang.Object peer, so managed
 * code can read repositories, helpers, vendor and purpose sets and status flags from the Java
 * object. Each managed getter builds a "name.signature" key and passes it to the shared _members
 * cache, which calls the Java method through JNI and wraps the returned reference. Calls from Java
 * go the other way through the paired Get...Handler and n_... statics. The Register attribute
 * names the handler, the handler builds and caches a delegate over the n_ method, and that method
 * turns the raw JNI this pointer back into the managed wrapper before reading the virtual
 * property, so a managed override answers Java callers too. References returned by Java are
 * adopted with TransferLocalRef, while references Java passes in are only borrowed with
 * DoNotTransfer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace IO.Welrania.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']"
	[global::Android.Runtime.Register ("io/welrania/sdk/Welrania", DoNotGenerateAcw=true)]
	public partial class Welrania : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/field[@name='VIEW_PURPOSES']"
		[Register ("VIEW_PURPOSES")]
		public const string ViewPurposes = (string) "purposes";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/field[@name='VIEW_VENDORS']"
		[Register ("VIEW_VENDORS")]
		public const string ViewVendors = (string) "vendors";

		static Delegate? cb_isUserStatusPartial;
		static Delegate? cb_getJavaScriptForWebView;
		static Delegate? cb_getLanguagesHelper;
		static Delegate? cb_getLogoResourceId;
		static Delegate? cb_getOrganizationUserRepository;
		static Delegate? cb_getQueryStringForWebView;
		static Delegate? cb_getRequiredPurposeIds;
		static Delegate? cb_getRequiredVendorIds;
		static Delegate? cb_getRequiredVendors;
		static Delegate? cb_getUiStateRepository;
		static Delegate? cb_addEventListener_Lio_welrania_sdk_events_EventListener_;
		static Delegate? cb_addEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_;
		static Delegate? cb_getJavaScriptForWebView_Ljava_lang_String_;
		static Delegate? cb_getText_Ljava_lang_String_;
		static Delegate? cb_getTranslatedText_Ljava_lang_String_;
		static Delegate? cb_getUserConsentStatusForPurpose_Ljava_lang_String_;
		static Delegate? cb_getUserConsentStatusForVendor_Ljava_lang_String_;
		static Delegate? cb_getUserConsentStatusForVendorAndRequiredPurposes_Ljava_lang_String_;
		static Delegate? cb_getUserLegitimateInterestStatusForPurpose_Ljava_lang_String_;
		static Delegate? cb_getUserLegitimateInterestStatusForVendor_Ljava_lang_String_;
		static Delegate? cb_getUserLegitimateInterestStatusForVendorAndRequiredPurposes_Ljava_lang_String_;
		static Delegate? cb_getUserStatusForVendor_Ljava_lang_String_;
		static Delegate? cb_getVendor_Ljava_lang_String_;
		static Delegate? cb_hideNotice;
		static Delegate? cb_hidePreferences;
		/// <summary>
		/// The four initialize slots share a base of one Application and four Strings. Each later
		/// slot adds one trailing argument: first a java.lang.Boolean, then one String, then a
		/// second String.
		/// </summary>
		static Delegate? cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		static Delegate? cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_;
		static Delegate? cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_onError_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_;
		static Delegate? cb_onReady_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_;
		static Delegate? cb_removeEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_;
		static Delegate? cb_reset;
		static Delegate? cb_setLogLevel_I;
		static Delegate? cb_setUser_Ljava_lang_String_;
		static Delegate? cb_setUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_setUserAgent_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_setUserAgreeToAll;
		static Delegate? cb_setUserConsentStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_;
		static Delegate? cb_setUserDisagreeToAll;
		/// <summary>
		/// ZZZZ means four primitive boolean parameters, which keeps this slot apart from the two
		/// setUserStatus overloads that take eight java.util.Set arguments. The last of those two
		/// adds a final Z, one boolean after the eight Sets.
		/// </summary>
		static Delegate? cb_setUserStatus_ZZZZ;
		static Delegate? cb_setUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_;
		static Delegate? cb_setUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Z;
		static Delegate? cb_setVendorRepository_Lio_welrania_sdk_VendorRepository_;
		static Delegate? cb_shouldConsentBeCollected;
		static Delegate? cb_updateSelectedLanguage_Ljava_lang_String_;

		/// <summary>
		/// The JNI class reference for io/welrania/sdk/Welrania, taken from the shared member cache
		/// so the class lookup happens only once.
		/// </summary>
		internal static IntPtr class_ref {
			// Reads the class handle from _members instead of looking the class up by name, so
			// every member of this type uses the same class reference that _members holds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member cache, so method IDs are resolved
		/// against io/welrania/sdk/Welrania and not against a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks where the Java class ends. When an instance is
		/// really a managed subclass, invocations through _members call the Java implementation on
		/// this class non-virtually, so a managed override that calls base reaches Java instead of
		/// calling itself again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the threshold pair. It is the type passed to the XAPeerMembers
		/// constructor below, typeof(Welrania).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this wrapper takes over the given JNI reference or leaves it with the caller.
		/// The constructor is protected, so outside code cannot call new on it directly; it is
		/// reached through GetObject, as in Instance.
		/// </summary>
		protected Welrania (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate that lets Java call n_GetApiEventsRepository. It stays null until
		/// the runtime asks for it through the handler below.
		/// </summary>
		static Delegate? cb_getApiEventsRepository;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ApiEventsRepository names this method, so the runtime calls it
		/// when it binds the Java getApiEventsRepository of a managed subclass to native code.
		/// _JniMarshal_PP_L gives the delegate's shape: a JNIEnv pointer, a this pointer and an
		/// object (L) return.
		/// </summary>
		static Delegate GetGetApiEventsRepositoryHandler ()
		{
			// The delegate is built only on the first request and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_GetApiEventsRepository so that a managed
			// exception becomes a pending Java exception instead of escaping across the JNI
			// boundary.
			if (cb_getApiEventsRepository is null)
				cb_getApiEventsRepository = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiEventsRepository);
			return cb_getApiEventsRepository;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv and native__this are raw JNI pointers that are
		/// valid only for the length of this call.
		/// </summary>
		static IntPtr n_GetApiEventsRepository (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame: the
			// lookup finds or creates the managed peer without taking ownership of the reference.
			// The ! is sound here because a JNI instance method always receives a non-null this.
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the value. The result is
			// returned as a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle ( __this.ApiEventsRepository);
		}
#pragma warning restore 0169

		/// <summary>
		/// Held weakly, so this field alone does not keep the referenced object alive.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddEventListener;
		/// <summary>
		/// The member cache, one per type. It ties the JNI class name to Welrania and caches method
		/// IDs under the __id strings used below. All static field initializers run before the type
		/// is first used, so placing this after class_ref and the threshold properties does no
		/// harm.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/Welrania", typeof (Welrania));

		/// <summary>
		/// Creates a new implementor that receives this instance each time it is called. Nothing
		/// here stores or reuses the result.
		/// </summary>
		IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor __CreateIWelraniaEventListenerImplementor ()
		{
			return new IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor (this);
		}
		/// <summary>
		/// Virtual so that a managed subclass can override it. The third argument of Register ties
		/// such an override to GetGetApiEventsRepositoryHandler.
		/// </summary>
		public virtual unsafe global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository? ApiEventsRepository {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getApiEventsRepository' and count(parameter)=0]"
			[Register ("getApiEventsRepository", "()Lio/welrania/sdk/apiEvents/ApiEventsRepository;", "GetGetApiEventsRepositoryHandler")]
			get {
				// The key has the form name.signature. Here "()L...;" means no parameters and an
				// object return. The text must match the Java method exactly, or the method lookup
				// in _members fails when the getter runs.
				const string __id = "getApiEventsRepository.()Lio/welrania/sdk/apiEvents/ApiEventsRepository;";
				// Null is passed as the argument pointer because getApiEventsRepository takes no
				// parameters. The result is a JniObjectReference holding a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference over to GetObject, which wraps it
				// and releases the local reference. This way repeated reads do not pile up local
				// references in a long-running native frame.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEventsRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same slot, handler and native-entry pattern as above, here for
		/// getConfigurationRepository.
		/// </summary>
		static Delegate? cb_getConfigurationRepository;
#pragma warning disable 0169
		static Delegate GetGetConfigurationRepositoryHandler ()
		{
			if (cb_getConfigurationRepository is null)
				cb_getConfigurationRepository = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfigurationRepository);
			return cb_getConfigurationRepository;
		}

		static IntPtr n_GetConfigurationRepository (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value goes through the virtual ConfigurationRepository getter, so a managed
			// override is what Java receives.
			return JNIEnv.ToLocalJniHandle ( __this.ConfigurationRepository);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only. No setConfigurationRepository connector is registered for this type.
		/// </summary>
		public virtual unsafe global::IO.Welrania.Sdk.Config.ConfigurationRepository? ConfigurationRepository {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getConfigurationRepository' and count(parameter)=0]"
			[Register ("getConfigurationRepository", "()Lio/welrania/sdk/config/ConfigurationRepository;", "GetGetConfigurationRepositoryHandler")]
			get {
				const string __id = "getConfigurationRepository.()Lio/welrania/sdk/config/ConfigurationRepository;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.ConfigurationRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getConsentRepository;
#pragma warning disable 0169
		static Delegate GetGetConsentRepositoryHandler ()
		{
			if (cb_getConsentRepository is null)
				cb_getConsentRepository = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsentRepository);
			return cb_getConsentRepository;
		}

		static IntPtr n_GetConsentRepository (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.ConsentRepository);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setter direction. _JniMarshal_PPL_V means a JNIEnv pointer, a this
		/// pointer, one object argument and a void return.
		/// </summary>
		static Delegate? cb_setConsentRepository_Lio_welrania_sdk_ConsentRepository_;
#pragma warning disable 0169
		static Delegate GetSetConsentRepository_Lio_welrania_sdk_ConsentRepository_Handler ()
		{
			if (cb_setConsentRepository_Lio_welrania_sdk_ConsentRepository_ is null)
				cb_setConsentRepository_Lio_welrania_sdk_ConsentRepository_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConsentRepository_Lio_welrania_sdk_ConsentRepository_);
			return cb_setConsentRepository_Lio_welrania_sdk_ConsentRepository_;
		}

		/// <summary>
		/// Java calls this with a consent repository reference that the Java caller still owns.
		/// </summary>
		static void n_SetConsentRepository_Lio_welrania_sdk_ConsentRepository_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consentRepository)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer again, because the argument reference belongs to the Java caller and
			// the wrapper must not delete it. A Java null argument becomes a null
			// consentRepository and is passed on as null.
			global::IO.Welrania.Sdk.ConsentRepository? consentRepository = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentRepository> (native_consentRepository, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so an override in a managed subclass sees the
			// value before anything else does.
			__this.ConsentRepository = consentRepository;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property can be both read and set. Each accessor has its own Register attribute
		/// because each maps to a separate Java method with its own connector.
		/// </summary>
		public virtual unsafe global::IO.Welrania.Sdk.ConsentRepository? ConsentRepository {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getConsentRepository' and count(parameter)=0]"
			[Register ("getConsentRepository", "()Lio/welrania/sdk/ConsentRepository;", "GetGetConsentRepositoryHandler")]
			get {
				const string __id = "getConsentRepository.()Lio/welrania/sdk/ConsentRepository;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='setConsentRepository' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.ConsentRepository']]"
			[Register ("setConsentRepository", "(Lio/welrania/sdk/ConsentRepository;)V", "GetSetConsentRepository_Lio_welrania_sdk_ConsentRepository_Handler")]
			set {
				// The signature "(L...;)V" means one object parameter and a void return.
				const string __id = "setConsentRepository.(Lio/welrania/sdk/ConsentRepository;)V";
				try {
					// stackalloc puts the single argument on the stack, which needs the unsafe
					// context the property declares. No heap allocation is made per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null. Any other
					// value passes the wrapper's current JNI handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The call goes through _members, so the same virtual or non-virtual dispatch
					// choice as the getters applies here.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Without this, the
					// collector could finalize the wrapper and release its handle while the raw
					// pointer is still being used. It sits in finally so it runs even if the
					// invocation throws.
					GC.KeepAlive (value);
				}
			}
		}


		static Delegate? cb_getContextHelper;
#pragma warning disable 0169
		static Delegate GetGetContextHelperHandler ()
		{
			if (cb_getContextHelper is null)
				cb_getContextHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContextHelper);
			return cb_getContextHelper;
		}

		static IntPtr n_GetContextHelper (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same bridge as the repository getters: it borrows native__this and returns a new
			// local reference to the helper.
			return JNIEnv.ToLocalJniHandle ( __this.ContextHelper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same getter path as ApiEventsRepository. Only the returned type and the JNI
		/// descriptor differ.
		/// </summary>
		public virtual unsafe global::IO.Welrania.Sdk.ContextHelper? ContextHelper {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getContextHelper' and count(parameter)=0]"
			[Register ("getContextHelper", "()Lio/welrania/sdk/ContextHelper;", "GetGetContextHelperHandler")]
			get {
				const string __id = "getContextHelper.()Lio/welrania/sdk/ContextHelper;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ContextHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCountryHelper;
#pragma warning disable 0169
		static Delegate GetGetCountryHelperHandler ()
		{
			if (cb_getCountryHelper is null)
				cb_getCountryHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryHelper);
			return cb_getCountryHelper;
		}

		static IntPtr n_GetCountryHelper (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.CountryHelper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Another getter-only helper accessor, built the same way as ContextHelper.
		/// </summary>
		public virtual unsafe global::IO.Welrania.Sdk.CountryHelper? CountryHelper {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getCountryHelper' and count(parameter)=0]"
			[Register ("getCountryHelper", "()Lio/welrania/sdk/CountryHelper;", "GetGetCountryHelperHandler")]
			get {
				const string __id = "getCountryHelper.()Lio/welrania/sdk/CountryHelper;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.CountryHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The slot for the first of the set-valued getters. Its delegate has the same
		/// _JniMarshal_PP_L shape, because a java.util.Set is returned as an object reference.
		/// </summary>
		static Delegate? cb_getDisabledPurposeIds;
#pragma warning disable 0169
		static Delegate GetGetDisabledPurposeIdsHandler ()
		{
			if (cb_getDisabledPurposeIds is null)
				cb_getDisabledPurposeIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledPurposeIds);
			return cb_getDisabledPurposeIds;
		}

		static IntPtr n_GetDisabledPurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaSet<string?>.ToLocalJniHandle turns the ICollection returned by the managed
			// property into a java.util.Set handle for the Java caller.
			return global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (__this.DisabledPurposeIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as ICollection&lt;string?&gt; even though Java returns a java.util.Set. The
		/// descriptor "()Ljava/util/Set;" carries no element type, so the string element type is
		/// set only on the managed side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string?>? DisabledPurposeIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getDisabledPurposeIds' and count(parameter)=0]"
			[Register ("getDisabledPurposeIds", "()Ljava/util/Set;", "GetGetDisabledPurposeIdsHandler")]
			get {
				const string __id = "getDisabledPurposeIds.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.Set in a JavaSet<string?> and takes
				// over the local reference, just as the object getters do.
				return global::Android.Runtime.JavaSet<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDisabledVendorIds;
#pragma warning disable 0169
		static Delegate GetGetDisabledVendorIdsHandler ()
		{
			if (cb_getDisabledVendorIds is null)
				cb_getDisabledVendorIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledVendorIds);
			return cb_getDisabledVendorIds;
		}

		static IntPtr n_GetDisabledVendorIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (__this.DisabledVendorIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors DisabledPurposeIds for vendor IDs, with the same Set marshalling and the same
		/// ownership rules.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string?>? DisabledVendorIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getDisabledVendorIds' and count(parameter)=0]"
			[Register ("getDisabledVendorIds", "()Ljava/util/Set;", "GetGetDisabledVendorIdsHandler")]
			get {
				const string __id = "getDisabledVendorIds.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDisabledVendors;
#pragma warning disable 0169
		static Delegate GetGetDisabledVendorsHandler ()
		{
			if (cb_getDisabledVendors is null)
				cb_getDisabledVendors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledVendors);
			return cb_getDisabledVendors;
		}

		static IntPtr n_GetDisabledVendors (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Here the set is marshalled with IVendor as the element type instead of string. The
			// element type must match the property's declared type, or the conversion no longer
			// fits the managed signature.
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.DisabledVendors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Elements are typed as IVendor wrappers, not ID strings. Both this and DisabledVendorIds
		/// are separate Java calls, so reading both does not give one combined snapshot.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.IVendor>? DisabledVendors {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getDisabledVendors' and count(parameter)=0]"
			[Register ("getDisabledVendors", "()Ljava/util/Set;", "GetGetDisabledVendorsHandler")]
			get {
				const string __id = "getDisabledVendors.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEnabledPurposeIds;
#pragma warning disable 0169
		static Delegate GetGetEnabledPurposeIdsHandler ()
		{
			if (cb_getEnabledPurposeIds is null)
				cb_getEnabledPurposeIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabledPurposeIds);
			return cb_getEnabledPurposeIds;
		}

		static IntPtr n_GetEnabledPurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (__this.EnabledPurposeIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read makes a new Java call. Reading EnabledPurposeIds and then DisabledPurposeIds
		/// gives two separate results, and the Java side may change between the two calls.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string?>? EnabledPurposeIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getEnabledPurposeIds' and count(parameter)=0]"
			[Register ("getEnabledPurposeIds", "()Ljava/util/Set;", "GetGetEnabledPurposeIdsHandler")]
			get {
				const string __id = "getEnabledPurposeIds.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEnabledVendorIds;
#pragma warning disable 0169
		static Delegate GetGetEnabledVendorIdsHandler ()
		{
			if (cb_getEnabledVendorIds is null)
				cb_getEnabledVendorIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabledVendorIds);
			return cb_getEnabledVendorIds;
		}

		static IntPtr n_GetEnabledVendorIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (__this.EnabledVendorIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// The enabled counterpart of DisabledVendorIds, using the same string-set path.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string?>? EnabledVendorIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getEnabledVendorIds' and count(parameter)=0]"
			[Register ("getEnabledVendorIds", "()Ljava/util/Set;", "GetGetEnabledVendorIdsHandler")]
			get {
				const string __id = "getEnabledVendorIds.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEnabledVendors;
#pragma warning disable 0169
		static Delegate GetGetEnabledVendorsHandler ()
		{
			if (cb_getEnabledVendors is null)
				cb_getEnabledVendors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabledVendors);
			return cb_getEnabledVendors;
		}

		static IntPtr n_GetEnabledVendors (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.EnabledVendors);
		}
#pragma warning restore 0169

		/// <summary>
		/// The enabled counterpart of DisabledVendors, with IVendor elements marshalled the same
		/// way.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.IVendor>? EnabledVendors {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getEnabledVendors' and count(parameter)=0]"
			[Register ("getEnabledVendors", "()Ljava/util/Set;", "GetGetEnabledVendorsHandler")]
			get {
				const string __id = "getEnabledVendors.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEventsRepository;
#pragma warning disable 0169
		static Delegate GetGetEventsRepositoryHandler ()
		{
			if (cb_getEventsRepository is null)
				cb_getEventsRepository = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventsRepository);
			return cb_getEventsRepository;
		}

		static IntPtr n_GetEventsRepository (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.EventsRepository);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is Events.EventsRepository, a different type from ApiEvents.ApiEventsRepository
		/// above. They map to the Java packages events and apiEvents.
		/// </summary>
		public virtual unsafe global::IO.Welrania.Sdk.Events.EventsRepository? EventsRepository {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getEventsRepository' and count(parameter)=0]"
			[Register ("getEventsRepository", "()Lio/welrania/sdk/events/EventsRepository;", "GetGetEventsRepositoryHandler")]
			get {
				const string __id = "getEventsRepository.()Lio/welrania/sdk/events/EventsRepository;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventsRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The first boolean slot. _JniMarshal_PP_Z means no arguments after JNIEnv and this, and a
		/// jboolean return.
		/// </summary>
		static Delegate? cb_hasAnyStatus;
#pragma warning disable 0169
		static Delegate GetHasAnyStatusHandler ()
		{
			if (cb_hasAnyStatus is null)
				cb_hasAnyStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAnyStatus);
			return cb_hasAnyStatus;
		}

		/// <summary>
		/// A jboolean is one unsigned byte. U1 makes the bridge return a single byte of 0 or 1
		/// instead of the four-byte BOOL that bool marshals to by default.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.U1)]
		static bool n_HasAnyStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property's value, so an override of HasAnyStatus also decides
			// what Java callers see.
			return __this.HasAnyStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getters take a shorter path than the object getters. InvokeVirtualBooleanMethod
		/// returns a bool directly, so there is no reference to wrap or release.
		/// </summary>
		public virtual unsafe bool HasAnyStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='hasAnyStatus' and count(parameter)=0]"
			[Register ("hasAnyStatus", "()Z", "GetHasAnyStatusHandler")]
			get {
				// The signature "()Z" means no parameters and a boolean return.
				const string __id = "hasAnyStatus.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Static accessor for the Java-side instance. It uses StaticMethods, so no this is passed
		/// and no threshold check takes place. Its Register connector is empty because a managed
		/// subclass cannot override a static method, so no handler is named.
		/// </summary>
		public static unsafe global::IO.Welrania.Sdk.Welrania? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lio/welrania/sdk/Welrania;", "")]
			get {
				const string __id = "getInstance.()Lio/welrania/sdk/Welrania;";
				// Null is passed as the argument pointer because getInstance takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject looks for an existing managed peer of the returned Java object before
				// it creates a new one, then takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isConsentRequired;
#pragma warning disable 0169
		static Delegate GetIsConsentRequiredHandler ()
		{
			if (cb_isConsentRequired is null)
				cb_isConsentRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConsentRequired);
			return cb_isConsentRequired;
		}

		[return: global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.U1)]
		static bool n_IsConsentRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConsentRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached on the managed side. Each read asks Java again, so the result follows
		/// the current Java state.
		/// </summary>
		public virtual unsafe bool IsConsentRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='isConsentRequired' and count(parameter)=0]"
			[Register ("isConsentRequired", "()Z", "GetIsConsentRequiredHandler")]
			get {
				const string __id = "isConsentRequired.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isError;
#pragma warning disable 0169
		static Delegate GetIsErrorHandler ()
		{
			if (cb_isError is null)
				cb_isError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsError);
			return cb_isError;
		}

		[return: global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.U1)]
		static bool n_IsError (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsError;
		}
#pragma warning restore 0169

		/// <summary>
		/// Built the same way as the other flag getters: the name.signature key, a boolean
		/// invocation and a direct return.
		/// </summary>
		public virtual unsafe bool IsError {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='isError' and count(parameter)=0]"
			[Register ("isError", "()Z", "GetIsErrorHandler")]
			get {
				const string __id = "isError.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isInitialized;
#pragma warning disable 0169
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized is null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		[return: global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.U1)]
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every flag is its own Java call. Reading IsInitialized and then IsReady gives two
		/// separate readings, not one atomic status.
		/// </summary>
		public virtual unsafe bool IsInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='isInitialized' and count(parameter)=0]"
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				const string __id = "isInitialized.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isNoticeVisible;
#pragma warning disable 0169
		static Delegate GetIsNoticeVisibleHandler ()
		{
			if (cb_isNoticeVisible is null)
				cb_isNoticeVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNoticeVisible);
			return cb_isNoticeVisible;
		}

		[return: global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.U1)]
		static bool n_IsNoticeVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the other flags, Java reaches the virtual property here, so overriding
			// IsNoticeVisible changes the answer on both sides of the bridge.
			return __this.IsNoticeVisible;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsNoticeVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='isNoticeVisible' and count(parameter)=0]"
			[Register ("isNoticeVisible", "()Z", "GetIsNoticeVisibleHandler")]
			get {
				const string __id = "isNoticeVisible.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isPreferencesVisible;
#pragma warning disable 0169
		static Delegate GetIsPreferencesVisibleHandler ()
		{
			if (cb_isPreferencesVisible is null)
				cb_isPreferencesVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreferencesVisible);
			return cb_isPreferencesVisible;
		}

		[return: global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.U1)]
		static bool n_IsPreferencesVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPreferencesVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// The companion flag to IsNoticeVisible, built the same way with its own "()Z" key.
		/// </summary>
		public virtual unsafe bool IsPreferencesVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='isPreferencesVisible' and count(parameter)=0]"
			[Register ("isPreferencesVisible", "()Z", "GetIsPreferencesVisibleHandler")]
			get {
				const string __id = "isPreferencesVisible.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isReady;
#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady is null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady;
		}

		[return: global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.U1)]
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java isReady method through the same boolean path as the flags above.
		/// </summary>
		public virtual unsafe bool IsReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='isReady' and count(parameter)=0]"
			[Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				const string __id = "isReady.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isUserConsentStatusPartial;
#pragma warning disable 0169
		static Delegate GetIsUserConsentStatusPartialHandler ()
		{
			if (cb_isUserConsentStatusPartial is null)
				cb_isUserConsentStatusPartial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserConsentStatusPartial);
			return cb_isUserConsentStatusPartial;
		}

		[return: global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.U1)]
		static bool n_IsUserConsentStatusPartial (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserConsentStatusPartial;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other flags, it is read fresh from Java on every access and has its own handler
		/// and delegate slot.
		/// </summary>
		public virtual unsafe bool IsUserConsentStatusPartial {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='isUserConsentStatusPartial' and count(parameter)=0]"
			[Register ("isUserConsentStatusPartial", "()Z", "GetIsUserConsentStatusPartialHandler")]
			get {
				const string __id = "isUserConsentStatusPartial.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate slot for the Java isUserLegitimateInterestStatusPartial method. It is filled on
		/// first request by the handler below, in the same lazy way as the other boolean handlers.
		/// </summary>
		static Delegate? cb_isUserLegitimateInterestStatusPartial;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_IsUserLegitimateInterestStatusPartial with the
		/// _JniMarshal_PP_Z shape and returns the cached instance on later calls.
		/// </summary>
		static Delegate GetIsUserLegitimateInterestStatusPartialHandler ()
		{
			if (cb_isUserLegitimateInterestStatusPartial is null)
				cb_isUserLegitimateInterestStatusPartial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserLegitimateInterestStatusPartial);
			return cb_isUserLegitimateInterestStatusPartial;
		}
#pragma warning restore 0169
	}
}
