/*
 * Lets managed code call the Java class's methods for consent status, translated text, WebView
 * scripts and repositories, and lets Java calls reach managed overrides of those members. In the
 * outgoing direction, each member packs its arguments as JNI values and invokes the Java method
 * through _members by a "name.signature" id. It then turns the returned local reference into a
 * managed string, collection, boxed Boolean or wrapper object, handing over that reference. In the
 * incoming direction, most Register attributes name a static Get...Handler that lazily creates and
 * caches a delegate in a cb_ field. The n_ method behind that delegate resolves the managed object
 * for the Java receiver, calls the virtual member so an override runs, and converts the result
 * back into a JNI value. Java strings created for outgoing arguments are deleted in a finally
 * block, and listener objects are kept reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk {
	public partial class Welrania {


		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='clearInstance' and count(parameter)=0]"
		[Register ("clearInstance", "()V", "")]
		public static unsafe void ClearInstance ()
		{
			// The id is the Java method name joined to its JNI signature; "()V" means no
			// parameters and a void return, and it must match the Java declaration exactly or the
			// method lookup fails at run time.
			const string __id = "clearInstance.()V";
			// A static call, so no instance is passed and it works even when no managed Welrania
			// wrapper exists.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getJavaScriptForWebView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getJavaScriptForWebView", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetJavaScriptForWebView_Ljava_lang_String_Handler")]
		public virtual unsafe string GetJavaScriptForWebView (string? extra)
		{
			// The "(Ljava/lang/String;)" part of this id is what tells this overload apart from
			// the parameterless getJavaScriptForWebView used by the JavaScriptForWebView property
			// further down.
			const string __id = "getJavaScriptForWebView.(Ljava/lang/String;)Ljava/lang/String;";
			// Creates a JNI local reference to a Java copy of the managed string; this method owns
			// that reference, so the finally block below must release it.
			IntPtr native_extra = JNIEnv.NewString (extra);
			try {
				// A one-slot argument buffer on the stack, which is why the method is unsafe; it
				// lives only for this call and needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extra);
				// A virtual Java call, so if the Java object is a subclass that overrides
				// getJavaScriptForWebView, the override is what runs.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after reading the text. The trailing ! only silences the nullable warning and
				// does no check at run time.
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether the call returns or throws, so the local reference for the argument
				// is always released; local reference slots are limited, and leaking them in a
				// loop can exhaust the table.
				JNIEnv.DeleteLocalRef (native_extra);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getText", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetText_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> GetText (string? key)
		{
			// Same shape as GetJavaScriptForWebView(string?), except the Java return type is
			// java.util.Map, as the signature says.
			const string __id = "getText.(Ljava/lang/String;)Ljava/util/Map;";
			// Released in the finally block below after the call, as in the other string-taking
			// methods in this file.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned java.util.Map handle into an IDictionary<string, string>;
				// TransferLocalRef gives that conversion ownership of the local reference, so it
				// must not be deleted here as well.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getTranslatedText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTranslatedText", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTranslatedText_Ljava_lang_String_Handler")]
		public virtual unsafe string GetTranslatedText (string? key)
		{
			// Looks up one string by key; the flow matches GetJavaScriptForWebView(string?): build
			// the argument, make a virtual call, then read the result as a string.
			const string __id = "getTranslatedText.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned reference passes to GetString. The ! only asserts
				// non-null to the compiler.
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getUserConsentStatusForPurpose' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserConsentStatusForPurpose", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetUserConsentStatusForPurpose_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean? GetUserConsentStatusForPurpose (string? purposeId)
		{
			// The Java return type is the boxed java.lang.Boolean rather than the primitive Z, so
			// the Java side can return null as a third state besides true and false.
			const string __id = "getUserConsentStatusForPurpose.(Ljava/lang/String;)Ljava/lang/Boolean;";
			IntPtr native_purposeId = JNIEnv.NewString (purposeId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_purposeId);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// There is no ! here, unlike the string getters, so the nullable return reaches
				// callers as-is. Callers must handle null as well as the wrapped true or false
				// value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_purposeId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getUserConsentStatusForVendor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserConsentStatusForVendor", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetUserConsentStatusForVendor_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean? GetUserConsentStatusForVendor (string? vendorId)
		{
			// Same pattern as GetUserConsentStatusForPurpose, but keyed by vendor id; the result
			// is again a nullable boxed Boolean.
			const string __id = "getUserConsentStatusForVendor.(Ljava/lang/String;)Ljava/lang/Boolean;";
			IntPtr native_vendorId = JNIEnv.NewString (vendorId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vendorId);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_vendorId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getUserConsentStatusForVendorAndRequiredPurposes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserConsentStatusForVendorAndRequiredPurposes", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetUserConsentStatusForVendorAndRequiredPurposes_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean? GetUserConsentStatusForVendorAndRequiredPurposes (string? vendorId)
		{
			// Takes only a vendor id. Which purposes count as required is decided on the Java
			// side, and RequiredPurposeIds below reads that set.
			const string __id = "getUserConsentStatusForVendorAndRequiredPurposes.(Ljava/lang/String;)Ljava/lang/Boolean;";
			IntPtr native_vendorId = JNIEnv.NewString (vendorId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vendorId);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_vendorId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getUserLegitimateInterestStatusForPurpose' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserLegitimateInterestStatusForPurpose", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetUserLegitimateInterestStatusForPurpose_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean? GetUserLegitimateInterestStatusForPurpose (string? purposeId)
		{
			// Queries a per-purpose status as a nullable boxed Boolean, using the same argument
			// handling and release as the consent queries above.
			const string __id = "getUserLegitimateInterestStatusForPurpose.(Ljava/lang/String;)Ljava/lang/Boolean;";
			IntPtr native_purposeId = JNIEnv.NewString (purposeId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_purposeId);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_purposeId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='isUserLegitimateInterestStatusPartial' and count(parameter)=0]"
		public virtual unsafe bool IsUserLegitimateInterestStatusPartial {
			// The Register attribute sits on the getter rather than the property, because JNI
			// binds the Java method isUserLegitimateInterestStatusPartial and the getter is what
			// maps to it.
			[Register ("isUserLegitimateInterestStatusPartial", "()Z", "GetIsUserLegitimateInterestStatusPartialHandler")]
			get {
				const string __id = "isUserLegitimateInterestStatusPartial.()Z";
				// There are no arguments, so null is passed for the argument pointer. A primitive
				// boolean comes back directly, and no reference needs releasing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='isUserStatusPartial' and count(parameter)=0]"
		public virtual unsafe bool IsUserStatusPartial {
			// The connector name GetIsUserStatusPartialHandler matches the static method further
			// down, which supplies the delegate used when Java calls this method.
			[Register ("isUserStatusPartial", "()Z", "GetIsUserStatusPartialHandler")]
			get {
				const string __id = "isUserStatusPartial.()Z";
				// As with IsUserLegitimateInterestStatusPartial, the primitive Z return needs no
				// handle conversion.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getJavaScriptForWebView' and count(parameter)=0]"
		public virtual unsafe string JavaScriptForWebView {
			// Binds the zero-argument getJavaScriptForWebView, while
			// GetJavaScriptForWebView(string?) binds the one-argument Java overload. Their ids
			// differ only in signature.
			[Register ("getJavaScriptForWebView", "()Ljava/lang/String;", "GetGetJavaScriptForWebViewHandler")]
			get {
				const string __id = "getJavaScriptForWebView.()Ljava/lang/String;";
				// The call, the ownership transfer and the string conversion are done in one
				// expression. The local reference from the call goes straight to GetString, which
				// owns and releases it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getLanguagesHelper' and count(parameter)=0]"
		public virtual unsafe global::IO.Welrania.Sdk.LanguagesHelper LanguagesHelper {
			// Returns a managed wrapper for the Java LanguagesHelper object that the Java method
			// hands back.
			[Register ("getLanguagesHelper", "()Lio/welrania/sdk/LanguagesHelper;", "GetGetLanguagesHelperHandler")]
			get {
				const string __id = "getLanguagesHelper.()Lio/welrania/sdk/LanguagesHelper;";
				// GetObject<T> with TransferLocalRef gives the local reference to the wrapper
				// lookup. The ! asserts non-null only to the compiler.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.LanguagesHelper> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getLogoResourceId' and count(parameter)=0]"
		public virtual unsafe int LogoResourceId {
			// Returns a primitive int straight from the Java method, so no reference handling is
			// needed.
			[Register ("getLogoResourceId", "()I", "GetGetLogoResourceIdHandler")]
			get {
				const string __id = "getLogoResourceId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getOrganizationUserRepository' and count(parameter)=0]"
		public virtual unsafe global::IO.Welrania.Sdk.User.OrganizationUserRepository OrganizationUserRepository {
			// Returns a wrapper for the Java OrganizationUserRepository, obtained the same way as
			// LanguagesHelper.
			[Register ("getOrganizationUserRepository", "()Lio/welrania/sdk/user/OrganizationUserRepository;", "GetGetOrganizationUserRepositoryHandler")]
			get {
				const string __id = "getOrganizationUserRepository.()Lio/welrania/sdk/user/OrganizationUserRepository;";
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.User.OrganizationUserRepository> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getQueryStringForWebView' and count(parameter)=0]"
		public virtual unsafe string QueryStringForWebView {
			// Reads a Java string through the parameterless getQueryStringForWebView, handled the
			// same way as JavaScriptForWebView.
			[Register ("getQueryStringForWebView", "()Ljava/lang/String;", "GetGetQueryStringForWebViewHandler")]
			get {
				const string __id = "getQueryStringForWebView.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getRequiredPurposeIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string?> RequiredPurposeIds {
			// The Java side returns a java.util.Set, and this property exposes it through the
			// ICollection<string?> interface.
			[Register ("getRequiredPurposeIds", "()Ljava/util/Set;", "GetGetRequiredPurposeIdsHandler")]
			get {
				const string __id = "getRequiredPurposeIds.()Ljava/util/Set;";
				// JavaSet<string>.FromJniHandle takes ownership of the returned local reference
				// and produces the managed collection.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getRequiredVendorIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string?> RequiredVendorIds {
			// Same conversion as RequiredPurposeIds, for the Java set of required vendor ids.
			[Register ("getRequiredVendorIds", "()Ljava/util/Set;", "GetGetRequiredVendorIdsHandler")]
			get {
				const string __id = "getRequiredVendorIds.()Ljava/util/Set;";
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getRequiredVendors' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.IVendor?> RequiredVendors {
			// The elements are IVendor wrappers rather than strings; JavaSet<IVendor> resolves
			// each Java element to that interface type.
			[Register ("getRequiredVendors", "()Ljava/util/Set;", "GetGetRequiredVendorsHandler")]
			get {
				const string __id = "getRequiredVendors.()Ljava/util/Set;";
				return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='getUiStateRepository' and count(parameter)=0]"
		public virtual unsafe global::IO.Welrania.Sdk.UI.UIStateRepository UiStateRepository {
			// Returns a wrapper for the Java UIStateRepository, built with the same handle
			// transfer as the other repository getters.
			[Register ("getUiStateRepository", "()Lio/welrania/sdk/ui/UIStateRepository;", "GetGetUiStateRepositoryHandler")]
			get {
				const string __id = "getUiStateRepository.()Lio/welrania/sdk/ui/UIStateRepository;";
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.UI.UIStateRepository> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.events.EventListener']]"
		[Register ("addEventListener", "(Lio/welrania/sdk/events/EventListener;)V", "GetAddEventListener_Lio_welrania_sdk_events_EventListener_Handler")]
		public virtual unsafe void AddEventListener (global::IO.Welrania.Sdk.Events.EventListener? listener)
		{
			// This overload takes the EventListener class. Its twin below takes the
			// IWelraniaEventListener interface, and since neither type converts to the other, a
			// bare null argument is ambiguous at compile time and needs a cast.
			const string __id = "addEventListener.(Lio/welrania/sdk/events/EventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a null reference (IntPtr.Zero); otherwise the
				// existing Java peer handle is passed, with no new reference created.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call has finished, so its
				// peer is not collected and its handle freed while Java is still using it.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.functionalinterfaces.WelraniaEventListener']]"
		[Register ("addEventListener", "(Lio/welrania/sdk/functionalinterfaces/WelraniaEventListener;)V", "GetAddEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_Handler")]
		public virtual unsafe void AddEventListener (global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener? listener)
		{
			// Takes the functional-interface listener type; the JNI signature names the Java
			// interface, so Java chooses its matching addEventListener overload.
			const string __id = "addEventListener.(Lio/welrania/sdk/functionalinterfaces/WelraniaEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object throws InvalidCastException if the
				// interface is implemented by a class that does not derive from Java.Lang.Object,
				// so implementers must derive from it to have a handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same reason as the other overload: the listener must stay reachable until Java
				// has the handle in hand.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Entry point used when Java calls isUserLegitimateInterestStatusPartial on an object
		/// backed by a managed instance; jnienv and native__this arrive from JNI.
		/// </summary>
		static bool n_IsUserLegitimateInterestStatusPartial (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the JNI caller.
			// Taking ownership would release a reference that Java still owns.
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the value returned to
			// Java.
			return __this.IsUserLegitimateInterestStatusPartial;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first request and then returns the cached one from
		/// cb_isUserStatusPartial, so repeated requests reuse it.
		/// </summary>
		static Delegate GetIsUserStatusPartialHandler ()
		{
			// The null check is what makes creation lazy. With no lock, two threads arriving
			// together could each build a delegate, and the later assignment wins.
			if (cb_isUserStatusPartial == null)
				cb_isUserStatusPartial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserStatusPartial);
			return cb_isUserStatusPartial;
		}

		/// <summary>
		/// Returns the override's bool directly to Java; a primitive result needs no conversion.
		/// </summary>
		static bool n_IsUserStatusPartial (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserStatusPartial;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the parameterless getJavaScriptForWebView. The one-argument
		/// overload has its own handler and cache field further down.
		/// </summary>
		static Delegate GetGetJavaScriptForWebViewHandler ()
		{
			if (cb_getJavaScriptForWebView == null)
				cb_getJavaScriptForWebView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavaScriptForWebView);
			return cb_getJavaScriptForWebView;
		}

		/// <summary>
		/// The returned IntPtr is a JNI reference to a Java string, which Java receives as the
		/// method's result.
		/// </summary>
		static IntPtr n_GetJavaScriptForWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string local reference for Java to
			// receive.
			return JNIEnv.NewString (__this.JavaScriptForWebView);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the LanguagesHelper getter, in the same way as the other
		/// Get...Handler methods.
		/// </summary>
		static Delegate GetGetLanguagesHelperHandler ()
		{
			if (cb_getLanguagesHelper == null)
				cb_getLanguagesHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguagesHelper);
			return cb_getLanguagesHelper;
		}

		/// <summary>
		/// Called from Java to get the helper from a managed override of LanguagesHelper.
		/// </summary>
		static IntPtr n_GetLanguagesHelper (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed wrapper's Java
			// peer.
			return JNIEnv.ToLocalJniHandle (__this.LanguagesHelper);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for LogoResourceId; this delegate type carries an int result, not a
		/// reference.
		/// </summary>
		static Delegate GetGetLogoResourceIdHandler ()
		{
			if (cb_getLogoResourceId == null)
				cb_getLogoResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogoResourceId);
			return cb_getLogoResourceId;
		}

		/// <summary>
		/// Returns the int from the managed property as it is, with no handle conversion.
		/// </summary>
		static int n_GetLogoResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogoResourceId;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the OrganizationUserRepository getter.
		/// </summary>
		static Delegate GetGetOrganizationUserRepositoryHandler ()
		{
			if (cb_getOrganizationUserRepository == null)
				cb_getOrganizationUserRepository = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrganizationUserRepository);
			return cb_getOrganizationUserRepository;
		}

		/// <summary>
		/// Java reaches this when calling getOrganizationUserRepository on a managed-backed
		/// instance. The override's wrapper goes back as a local reference.
		/// </summary>
		static IntPtr n_GetOrganizationUserRepository (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OrganizationUserRepository);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate used for the QueryStringForWebView getter.
		/// </summary>
		static Delegate GetGetQueryStringForWebViewHandler ()
		{
			if (cb_getQueryStringForWebView == null)
				cb_getQueryStringForWebView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQueryStringForWebView);
			return cb_getQueryStringForWebView;
		}

		/// <summary>
		/// Like n_GetJavaScriptForWebView, the override's string is returned as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetQueryStringForWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.QueryStringForWebView);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for RequiredPurposeIds, which hands Java a set of strings.
		/// </summary>
		static Delegate GetGetRequiredPurposeIdsHandler ()
		{
			if (cb_getRequiredPurposeIds == null)
				cb_getRequiredPurposeIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredPurposeIds);
			return cb_getRequiredPurposeIds;
		}

		/// <summary>
		/// Converts the managed collection to a Java Set reference because the Java signature
		/// promises java.util.Set.
		/// </summary>
		static IntPtr n_GetRequiredPurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaSet<string>.ToLocalJniHandle takes the ICollection returned by the override and
			// turns it into a local Java Set reference.
			return JavaSet<string>.ToLocalJniHandle (__this.RequiredPurposeIds);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for RequiredVendorIds.
		/// </summary>
		static Delegate GetGetRequiredVendorIdsHandler ()
		{
			if (cb_getRequiredVendorIds == null)
				cb_getRequiredVendorIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredVendorIds);
			return cb_getRequiredVendorIds;
		}

		/// <summary>
		/// Returns the override's vendor-id collection as a Java Set reference, as
		/// n_GetRequiredPurposeIds does.
		/// </summary>
		static IntPtr n_GetRequiredVendorIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaSet<string>.ToLocalJniHandle (__this.RequiredVendorIds);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for RequiredVendors.
		/// </summary>
		static Delegate GetGetRequiredVendorsHandler ()
		{
			if (cb_getRequiredVendors == null)
				cb_getRequiredVendors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredVendors);
			return cb_getRequiredVendors;
		}

		/// <summary>
		/// The elements are IVendor objects rather than strings, so the conversion uses
		/// JavaSet&lt;IVendor&gt;.
		/// </summary>
		static IntPtr n_GetRequiredVendors (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each element has to map to a Java object for the resulting Set to be valid on the
			// Java side.
			return JavaSet<IVendor>.ToLocalJniHandle (__this.RequiredVendors);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for UiStateRepository.
		/// </summary>
		static Delegate GetGetUiStateRepositoryHandler ()
		{
			if (cb_getUiStateRepository == null)
				cb_getUiStateRepository = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiStateRepository);
			return cb_getUiStateRepository;
		}

		/// <summary>
		/// Returns the override's UIStateRepository wrapper as a new local reference to its Java
		/// peer.
		/// </summary>
		static IntPtr n_GetUiStateRepository (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UiStateRepository);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the EventListener overload of addEventListener. The interface
		/// overload has its own handler and cache field, because the two JNI signatures differ.
		/// </summary>
		static Delegate GetAddEventListener_Lio_welrania_sdk_events_EventListener_Handler ()
		{
			if (cb_addEventListener_Lio_welrania_sdk_events_EventListener_ == null)
				cb_addEventListener_Lio_welrania_sdk_events_EventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEventListener_Lio_welrania_sdk_events_EventListener_);
			return cb_addEventListener_Lio_welrania_sdk_events_EventListener_;
		}

		/// <summary>
		/// JNI passes the receiver and the listener as raw references owned by the caller, and the
		/// method returns nothing.
		/// </summary>
		static void n_AddEventListener_Lio_welrania_sdk_events_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved with DoNotTransfer because Java still owns that reference;
			// the result is nullable, and the null case is passed through.
			global::IO.Welrania.Sdk.Events.EventListener? listener = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Events.EventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddEventListener (listener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the interface-typed addEventListener overload.
		/// </summary>
		static Delegate GetAddEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_Handler ()
		{
			if (cb_addEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_ == null)
				cb_addEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_);
			return cb_addEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_;
		}

		/// <summary>
		/// Mirrors n_AddEventListener_Lio_welrania_sdk_events_EventListener_, resolving the
		/// listener as the interface type instead of the class.
		/// </summary>
		static void n_AddEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses GetObject with the interface type, so the Java object is wrapped as
			// IWelraniaEventListener before being passed to the virtual method.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener? listener = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddEventListener (listener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-argument getJavaScriptForWebView; its cache field is
		/// separate from cb_getJavaScriptForWebView, which serves the parameterless form.
		/// </summary>
		static Delegate GetGetJavaScriptForWebView_Ljava_lang_String_Handler ()
		{
			if (cb_getJavaScriptForWebView_Ljava_lang_String_ == null)
				cb_getJavaScriptForWebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetJavaScriptForWebView_Ljava_lang_String_);
			return cb_getJavaScriptForWebView_Ljava_lang_String_;
		}

		/// <summary>
		/// native_extra is the Java string argument, and the IntPtr returned is the Java string
		/// result.
		/// </summary>
		static IntPtr n_GetJavaScriptForWebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extra)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the argument without taking ownership; the caller's reference stays valid and
			// is not deleted here.
			string? extra = JNIEnv.GetString (native_extra, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden method and wraps its managed string as a new Java
			// string reference.
			return JNIEnv.NewString (__this.GetJavaScriptForWebView (extra));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getText, whose Java return type is a Map.
		/// </summary>
		static Delegate GetGetText_Ljava_lang_String_Handler ()
		{
			if (cb_getText_Ljava_lang_String_ == null)
				cb_getText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetText_Ljava_lang_String_);
			return cb_getText_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a string key. It has to return a java.util.Map reference built
		/// from the override's dictionary.
		/// </summary>
		static IntPtr n_GetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary<string, string>.ToLocalJniHandle turns the managed IDictionary into a
			// local Java Map reference.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.GetText (key));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getTranslatedText.
		/// </summary>
		static Delegate GetGetTranslatedText_Ljava_lang_String_Handler ()
		{
			if (cb_getTranslatedText_Ljava_lang_String_ == null)
				cb_getTranslatedText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTranslatedText_Ljava_lang_String_);
			return cb_getTranslatedText_Ljava_lang_String_;
		}

		/// <summary>
		/// The key is read without taking ownership, and the override's string goes back to Java as
		/// a new string reference.
		/// </summary>
		static IntPtr n_GetTranslatedText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTranslatedText (key));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the per-purpose consent query.
		/// </summary>
		static Delegate GetGetUserConsentStatusForPurpose_Ljava_lang_String_Handler ()
		{
			if (cb_getUserConsentStatusForPurpose_Ljava_lang_String_ == null)
				cb_getUserConsentStatusForPurpose_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserConsentStatusForPurpose_Ljava_lang_String_);
			return cb_getUserConsentStatusForPurpose_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a reference to a java.lang.Boolean to match the Java signature, not a primitive
		/// bool.
		/// </summary>
		static IntPtr n_GetUserConsentStatusForPurpose_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_purposeId)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? purposeId = JNIEnv.GetString (native_purposeId, JniHandleOwnership.DoNotTransfer);
			// The override's Java.Lang.Boolean? is converted to a new local reference to its Java
			// object for the caller.
			return JNIEnv.ToLocalJniHandle (__this.GetUserConsentStatusForPurpose (purposeId));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the per-vendor consent query.
		/// </summary>
		static Delegate GetGetUserConsentStatusForVendor_Ljava_lang_String_Handler ()
		{
			if (cb_getUserConsentStatusForVendor_Ljava_lang_String_ == null)
				cb_getUserConsentStatusForVendor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserConsentStatusForVendor_Ljava_lang_String_);
			return cb_getUserConsentStatusForVendor_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as n_GetUserConsentStatusForPurpose_Ljava_lang_String_, but keyed by vendor
		/// id.
		/// </summary>
		static IntPtr n_GetUserConsentStatusForVendor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vendorId)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vendorId = JNIEnv.GetString (native_vendorId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserConsentStatusForVendor (vendorId));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the vendor-and-required-purposes consent query.
		/// </summary>
		static Delegate GetGetUserConsentStatusForVendorAndRequiredPurposes_Ljava_lang_String_Handler ()
		{
			if (cb_getUserConsentStatusForVendorAndRequiredPurposes_Ljava_lang_String_ == null)
				cb_getUserConsentStatusForVendorAndRequiredPurposes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserConsentStatusForVendorAndRequiredPurposes_Ljava_lang_String_);
			return cb_getUserConsentStatusForVendorAndRequiredPurposes_Ljava_lang_String_;
		}

		/// <summary>
		/// The override receives only the vendor id, read from the caller's string reference
		/// without taking ownership.
		/// </summary>
		static IntPtr n_GetUserConsentStatusForVendorAndRequiredPurposes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vendorId)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? vendorId = JNIEnv.GetString (native_vendorId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserConsentStatusForVendorAndRequiredPurposes (vendorId));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the per-purpose query registered as
		/// getUserLegitimateInterestStatusForPurpose.
		/// </summary>
		static Delegate GetGetUserLegitimateInterestStatusForPurpose_Ljava_lang_String_Handler ()
		{
			if (cb_getUserLegitimateInterestStatusForPurpose_Ljava_lang_String_ == null)
				cb_getUserLegitimateInterestStatusForPurpose_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserLegitimateInterestStatusForPurpose_Ljava_lang_String_);
			return cb_getUserLegitimateInterestStatusForPurpose_Ljava_lang_String_;
		}

		/// <summary>
		/// The last incoming entry point in this file; it converts arguments and results the same
		/// way as the consent-status handlers.
		/// </summary>
		static IntPtr n_GetUserLegitimateInterestStatusForPurpose_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_purposeId)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? purposeId = JNIEnv.GetString (native_purposeId, JniHandleOwnership.DoNotTransfer);
			// The override's nullable boxed Boolean goes back to Java as a local reference to that
			// Boolean object.
			return JNIEnv.ToLocalJniHandle (__this.GetUserLegitimateInterestStatusForPurpose (purposeId));
		}
#pragma warning restore 0169
	}
}
