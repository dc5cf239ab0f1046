/*
 * Exposes part of a Java SDK object to .NET, covering user status for purpose and vendor IDs, a
 * vendor repository, a consent check, language selection and listener events. Each public virtual
 * method turns its .NET arguments into JNI values, calls the Java method named by its
 * name-and-signature key, and then releases any local references it created. Static handler pairs
 * let Java calls reach managed overrides: a Get…Handler method builds and caches a delegate, and
 * the matching n_ method converts raw JNI handles back into managed objects before calling the
 * public method. Seven events share one listener implementor, tracked through
 * weak_implementor_AddEventListener. It is registered with Java through AddEventListener when
 * needed and removed through RemoveEventListener once it holds no handlers.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using IO.Welrania.Sdk.Functionalinterfaces;

namespace IO.Welrania.Sdk
{
	public partial class Welrania : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='setUserStatus' and count(parameter)=8 and parameter[1][@type='java.util.Set'] and parameter[2][@type='java.util.Set'] and parameter[3][@type='java.util.Set'] and parameter[4][@type='java.util.Set'] and parameter[5][@type='java.util.Set'] and parameter[6][@type='java.util.Set'] and parameter[7][@type='java.util.Set'] and parameter[8][@type='java.util.Set']]"
		[Register ("setUserStatus", "(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)Z", "GetSetUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Handler")]
		public virtual unsafe bool SetUserStatus (global::System.Collections.Generic.ICollection<string> enabledConsentPurposeIds, global::System.Collections.Generic.ICollection<string> disabledConsentPurposeIds, global::System.Collections.Generic.ICollection<string> enabledLIPurposeIds, global::System.Collections.Generic.ICollection<string> disabledLIPurposeIds, global::System.Collections.Generic.ICollection<string> enabledConsentVendorIds, global::System.Collections.Generic.ICollection<string> disabledConsentVendorIds, global::System.Collections.Generic.ICollection<string> enabledLIVendorIds, global::System.Collections.Generic.ICollection<string> disabledLIVendorIds)
		{
			// Each of the eight collections becomes a JNI local reference to a java.util.Set.
			// These handles are created before the try so that the finally block can release every
			// one of them after the call, whether the call returns or throws.
			IntPtr native_enabledConsentPurposeIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (enabledConsentPurposeIds);
			IntPtr native_disabledConsentPurposeIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (disabledConsentPurposeIds);
			IntPtr native_enabledLIPurposeIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (enabledLIPurposeIds);
			IntPtr native_disabledLIPurposeIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (disabledLIPurposeIds);
			IntPtr native_enabledConsentVendorIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (enabledConsentVendorIds);
			IntPtr native_disabledConsentVendorIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (disabledConsentVendorIds);
			IntPtr native_enabledLIVendorIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (enabledLIVendorIds);
			IntPtr native_disabledLIVendorIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (disabledLIVendorIds);
			try {
				// The argument buffer lives on the stack for this call only. Java reads arguments
				// by position, so the slot order must match the parameter order in the signature
				// below; swapping two slots would silently swap, say, the enabled and disabled
				// sets.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_enabledConsentPurposeIds);
				__args [1] = new JniArgumentValue (native_disabledConsentPurposeIds);
				__args [2] = new JniArgumentValue (native_enabledLIPurposeIds);
				__args [3] = new JniArgumentValue (native_disabledLIPurposeIds);
				__args [4] = new JniArgumentValue (native_enabledConsentVendorIds);
				__args [5] = new JniArgumentValue (native_disabledConsentVendorIds);
				__args [6] = new JniArgumentValue (native_enabledLIVendorIds);
				__args [7] = new JniArgumentValue (native_disabledLIVendorIds);
				// The key combines the Java method name and its JNI signature, which selects the
				// overload taking eight Set arguments and returning boolean. The Java boolean is
				// passed straight back as the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setUserStatus.(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)Z", this, __args);
				return __rm;
			} finally {
				// JNI local references are a limited per-thread resource, so each one created
				// above is deleted here rather than left alive until control returns to Java.
				JNIEnv.DeleteLocalRef (native_enabledConsentPurposeIds);
				JNIEnv.DeleteLocalRef (native_disabledConsentPurposeIds);
				JNIEnv.DeleteLocalRef (native_enabledLIPurposeIds);
				JNIEnv.DeleteLocalRef (native_disabledLIPurposeIds);
				JNIEnv.DeleteLocalRef (native_enabledConsentVendorIds);
				JNIEnv.DeleteLocalRef (native_disabledConsentVendorIds);
				JNIEnv.DeleteLocalRef (native_enabledLIVendorIds);
				JNIEnv.DeleteLocalRef (native_disabledLIVendorIds);
				// KeepAlive keeps each managed collection reachable until after the Java call has
				// finished, so the garbage collector cannot reclaim it while Java may still be
				// reading through its handle.
				global::System.GC.KeepAlive (enabledConsentPurposeIds);
				global::System.GC.KeepAlive (disabledConsentPurposeIds);
				global::System.GC.KeepAlive (enabledLIPurposeIds);
				global::System.GC.KeepAlive (disabledLIPurposeIds);
				global::System.GC.KeepAlive (enabledConsentVendorIds);
				global::System.GC.KeepAlive (disabledConsentVendorIds);
				global::System.GC.KeepAlive (enabledLIVendorIds);
				global::System.GC.KeepAlive (disabledLIVendorIds);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds on first request, and caches in a static field, the delegate the runtime binds as
		/// the native implementation of the Java setUserStatus overload that ends with a boolean.
		/// The nine-parameter Register attribute names this method as its connector, so renaming it
		/// would break that link; later requests reuse the cached delegate.
		/// </summary>
		static Delegate GetSetUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_ZHandler ()
		{
			// A null field means no delegate exists yet; JNINativeWrapper.CreateDelegate wraps the
			// marshal method so that the runtime handles a managed exception rather than letting
			// it pass straight into Java.
			if (cb_setUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Z == null)
				cb_setUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLZ_Z) n_SetUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Z);
			return cb_setUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Z;
		}

		/// <summary>
		/// Java enters here for that overload. The JNI environment, the Java object and each
		/// argument arrive as raw handles, and they are converted to managed values before the
		/// public virtual SetUserStatus is called. Because that call is virtual, a .NET subclass
		/// override receives it.
		/// </summary>
		static bool n_SetUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_enabledConsentPurposeIds, IntPtr native_disabledConsentPurposeIds, IntPtr native_enabledLIPurposeIds, IntPtr native_disabledLIPurposeIds, IntPtr native_enabledConsentVendorIds, IntPtr native_disabledConsentVendorIds, IntPtr native_enabledLIVendorIds, IntPtr native_disabledLIVendorIds, bool sendAPIEvent)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the Java caller, so this
			// method neither deletes nor takes over the reference. GetObject returns the managed
			// peer for that Java object.
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Set handle is turned into an ICollection<string> on the same ownership terms,
			// in the same order as the JNI parameters.
			global::System.Collections.Generic.ICollection<string> enabledConsentPurposeIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_enabledConsentPurposeIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> disabledConsentPurposeIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_disabledConsentPurposeIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> enabledLIPurposeIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_enabledLIPurposeIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> disabledLIPurposeIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_disabledLIPurposeIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> enabledConsentVendorIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_enabledConsentVendorIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> disabledConsentVendorIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_disabledConsentVendorIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> enabledLIVendorIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_enabledLIVendorIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> disabledLIVendorIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_disabledLIVendorIds, JniHandleOwnership.DoNotTransfer);
			// The boolean flag passes through unchanged, and the managed method's result becomes
			// the value Java receives.
			bool __ret = __this.SetUserStatus (enabledConsentPurposeIds, disabledConsentPurposeIds, enabledLIPurposeIds, disabledLIPurposeIds, enabledConsentVendorIds, disabledConsentVendorIds, enabledLIVendorIds, disabledLIVendorIds, sendAPIEvent);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='setUserStatus' and count(parameter)=9 and parameter[1][@type='java.util.Set'] and parameter[2][@type='java.util.Set'] and parameter[3][@type='java.util.Set'] and parameter[4][@type='java.util.Set'] and parameter[5][@type='java.util.Set'] and parameter[6][@type='java.util.Set'] and parameter[7][@type='java.util.Set'] and parameter[8][@type='java.util.Set'] and parameter[9][@type='boolean']]"
		[Register ("setUserStatus", "(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Z)Z", "GetSetUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_ZHandler")]
		public virtual unsafe bool SetUserStatus (global::System.Collections.Generic.ICollection<string> enabledConsentPurposeIds, global::System.Collections.Generic.ICollection<string> disabledConsentPurposeIds, global::System.Collections.Generic.ICollection<string> enabledLIPurposeIds, global::System.Collections.Generic.ICollection<string> disabledLIPurposeIds, global::System.Collections.Generic.ICollection<string> enabledConsentVendorIds, global::System.Collections.Generic.ICollection<string> disabledConsentVendorIds, global::System.Collections.Generic.ICollection<string> enabledLIVendorIds, global::System.Collections.Generic.ICollection<string> disabledLIVendorIds, bool sendAPIEvent)
		{
			// The collections are converted as in the eight-argument overload; the flag needs no
			// handle because a boolean travels in the argument buffer by value.
			IntPtr native_enabledConsentPurposeIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (enabledConsentPurposeIds);
			IntPtr native_disabledConsentPurposeIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (disabledConsentPurposeIds);
			IntPtr native_enabledLIPurposeIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (enabledLIPurposeIds);
			IntPtr native_disabledLIPurposeIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (disabledLIPurposeIds);
			IntPtr native_enabledConsentVendorIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (enabledConsentVendorIds);
			IntPtr native_disabledConsentVendorIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (disabledConsentVendorIds);
			IntPtr native_enabledLIVendorIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (enabledLIVendorIds);
			IntPtr native_disabledLIVendorIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (disabledLIVendorIds);
			try {
				// Nine slots hold the eight Set handles in signature order, followed by the
				// boolean. This matches the Z just before the closing parenthesis in the signature
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_enabledConsentPurposeIds);
				__args [1] = new JniArgumentValue (native_disabledConsentPurposeIds);
				__args [2] = new JniArgumentValue (native_enabledLIPurposeIds);
				__args [3] = new JniArgumentValue (native_disabledLIPurposeIds);
				__args [4] = new JniArgumentValue (native_enabledConsentVendorIds);
				__args [5] = new JniArgumentValue (native_disabledConsentVendorIds);
				__args [6] = new JniArgumentValue (native_enabledLIVendorIds);
				__args [7] = new JniArgumentValue (native_disabledLIVendorIds);
				__args [8] = new JniArgumentValue (sendAPIEvent);
				// The signature ending in Z)Z selects the Java overload that receives
				// sendAPIEvent; the eight-argument overload calls a different Java method and
				// sends no flag.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setUserStatus.(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Z)Z", this, __args);
				return __rm;
			} finally {
				// As in the other overload, every local reference is released and every collection
				// is kept alive until this point, however the call ended.
				JNIEnv.DeleteLocalRef (native_enabledConsentPurposeIds);
				JNIEnv.DeleteLocalRef (native_disabledConsentPurposeIds);
				JNIEnv.DeleteLocalRef (native_enabledLIPurposeIds);
				JNIEnv.DeleteLocalRef (native_disabledLIPurposeIds);
				JNIEnv.DeleteLocalRef (native_enabledConsentVendorIds);
				JNIEnv.DeleteLocalRef (native_disabledConsentVendorIds);
				JNIEnv.DeleteLocalRef (native_enabledLIVendorIds);
				JNIEnv.DeleteLocalRef (native_disabledLIVendorIds);
				global::System.GC.KeepAlive (enabledConsentPurposeIds);
				global::System.GC.KeepAlive (disabledConsentPurposeIds);
				global::System.GC.KeepAlive (enabledLIPurposeIds);
				global::System.GC.KeepAlive (disabledLIPurposeIds);
				global::System.GC.KeepAlive (enabledConsentVendorIds);
				global::System.GC.KeepAlive (disabledConsentVendorIds);
				global::System.GC.KeepAlive (enabledLIVendorIds);
				global::System.GC.KeepAlive (disabledLIVendorIds);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setVendorRepository, named by its Register attribute as the connector; it
		/// creates the delegate on first request and caches it in a static field.
		/// </summary>
		static Delegate GetSetVendorRepository_Lio_welrania_sdk_VendorRepository_Handler ()
		{
			if (cb_setVendorRepository_Lio_welrania_sdk_VendorRepository_ == null)
				cb_setVendorRepository_Lio_welrania_sdk_VendorRepository_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVendorRepository_Lio_welrania_sdk_VendorRepository_);
			return cb_setVendorRepository_Lio_welrania_sdk_VendorRepository_;
		}

		/// <summary>
		/// Java enters here for setVendorRepository. The managed peers of the receiver and of the
		/// repository are resolved without taking ownership of either handle, then the virtual
		/// SetVendorRepository runs so that overrides apply. The method is void, so nothing is
		/// marshaled back.
		/// </summary>
		static void n_SetVendorRepository_Lio_welrania_sdk_VendorRepository_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vendorRepository)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Welrania.Sdk.VendorRepository vendorRepository = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (native_vendorRepository, JniHandleOwnership.DoNotTransfer);
			__this.SetVendorRepository (vendorRepository);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='setVendorRepository' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.VendorRepository']]"
		[Register ("setVendorRepository", "(Lio/welrania/sdk/VendorRepository;)V", "GetSetVendorRepository_Lio_welrania_sdk_VendorRepository_Handler")]
		public virtual unsafe void SetVendorRepository (global::IO.Welrania.Sdk.VendorRepository vendorRepository)
		{
			// No local reference is created here, because the repository's own peer handle is
			// passed directly. That is why the finally block only has to keep the managed object
			// alive and has nothing to delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null repository becomes IntPtr.Zero, which Java receives as null; otherwise
				// the object's existing JNI handle is used.
				__args [0] = new JniArgumentValue ((vendorRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vendorRepository).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVendorRepository.(Lio/welrania/sdk/VendorRepository;)V", this, __args);
			} finally {
				// Without this, the managed peer could become unreachable after its Handle was
				// read but before Java finished the call, and the handle could become invalid
				// mid-call.
				global::System.GC.KeepAlive (vendorRepository);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for shouldConsentBeCollected; the marshal delegate type matches the n_ method
		/// below, which takes two pointers and returns a boolean.
		/// </summary>
		static Delegate GetShouldConsentBeCollectedHandler ()
		{
			if (cb_shouldConsentBeCollected == null)
				cb_shouldConsentBeCollected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldConsentBeCollected);
			return cb_shouldConsentBeCollected;
		}

		/// <summary>
		/// Java reaches a managed override through here, and the boolean from the virtual call goes
		/// back to Java as is.
		/// </summary>
		static bool n_ShouldConsentBeCollected (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldConsentBeCollected ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='shouldConsentBeCollected' and count(parameter)=0]"
		[Register ("shouldConsentBeCollected", "()Z", "GetShouldConsentBeCollectedHandler")]
		public virtual unsafe bool ShouldConsentBeCollected ()
		{
			// The Java method takes no parameters, so no argument buffer is built and null is
			// passed; Java's answer is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldConsentBeCollected.()Z", this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for updateSelectedLanguage; like the others, it builds the delegate once and
		/// reuses it from the static field.
		/// </summary>
		static Delegate GetUpdateSelectedLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_updateSelectedLanguage_Ljava_lang_String_ == null)
				cb_updateSelectedLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSelectedLanguage_Ljava_lang_String_);
			return cb_updateSelectedLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for updateSelectedLanguage; the Java string handle is converted to a
		/// .NET string and forwarded to the virtual method.
		/// </summary>
		static void n_UpdateSelectedLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_languageCode)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a .NET string; DoNotTransfer leaves the
			// caller's reference alone, so it is not deleted here.
			string languageCode = JNIEnv.GetString (native_languageCode, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSelectedLanguage (languageCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='updateSelectedLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateSelectedLanguage", "(Ljava/lang/String;)V", "GetUpdateSelectedLanguage_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateSelectedLanguage (string languageCode)
		{
			// NewString creates a Java string as a local reference. It is created before the try
			// so that the finally block can always delete it.
			IntPtr native_languageCode = JNIEnv.NewString (languageCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_languageCode);
				// The Java method is void, so nothing comes back, and the finally block only has
				// to release the string reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSelectedLanguage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_languageCode);
			}
		}

		/// <summary>
		/// All seven events share one listener implementor, held through
		/// weak_implementor_AddEventListener and passed by ref so EventHelper can replace it. When
		/// none exists, the helper creates one with __CreateIWelraniaEventListenerImplementor and
		/// hands it to AddEventListener. Each event then only attaches its handler to its own
		/// delegate field on that shared object.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.ConsentChangedEventArgs> ConsentChanged {
			add {
				// Later subscriptions to this or another event reuse the existing implementor, so
				// Java holds a single listener however many events are subscribed.
				EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (ref weak_implementor_AddEventListener, __CreateIWelraniaEventListenerImplementor, AddEventListener, (__h) => __h.ConsentChangedHandler += value);
			}
			// Unsubscribing must subtract from the same delegate field that add used; otherwise
			// the handler would stay attached and keep receiving callbacks.
			remove {
				// After the handler is removed, __IsEmpty reports whether the shared implementor
				// still has a handler for any event. RemoveEventListener runs only when none
				// remain, so dropping one event leaves the others working.
				EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (ref weak_implementor_AddEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty, (__v) => RemoveEventListener (__v), (__h) => __h.ConsentChangedHandler -= value);
			}
		}

		/// <summary>
		/// Error follows the same shared-listener path as ConsentChanged; only the delegate field
		/// on the implementor differs, here ErrorHandler.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.ErrorEventArgs> Error {
			add {
				// If ConsentChanged already created the implementor, this reuses it and adds
				// nothing new on the Java side.
				EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (ref weak_implementor_AddEventListener, __CreateIWelraniaEventListenerImplementor, AddEventListener, (__h) => __h.ErrorHandler += value);
			}
			remove {
				// Removing the last Error handler unregisters the Java listener only if no other
				// event still has handlers.
				EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (ref weak_implementor_AddEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty, (__v) => RemoveEventListener (__v), (__h) => __h.ErrorHandler -= value);
			}
		}

		/// <summary>
		/// HideNoticeEvent keeps the Event suffix in its name but is wired like the others, through
		/// HideNoticeHandler.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.HideNoticeEventArgs> HideNoticeEvent {
			add {
				// The handler is added to HideNoticeHandler on the shared implementor, creating
				// and registering it first if needed.
				EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (ref weak_implementor_AddEventListener, __CreateIWelraniaEventListenerImplementor, AddEventListener, (__h) => __h.HideNoticeHandler += value);
			}
			remove {
				// The empty check covers every event's handlers, not just HideNoticeHandler.
				EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (ref weak_implementor_AddEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty, (__v) => RemoveEventListener (__v), (__h) => __h.HideNoticeHandler -= value);
			}
		}

		/// <summary>
		/// NoticeClickAgree is routed through NoticeClickAgreeHandler on the same shared
		/// implementor.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickAgreeEventArgs> NoticeClickAgree {
			add {
				EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (ref weak_implementor_AddEventListener, __CreateIWelraniaEventListenerImplementor, AddEventListener, (__h) => __h.NoticeClickAgreeHandler += value);
			}
			remove {
				// Removal mirrors add: the handler is subtracted first, then the shared
				// implementor is unregistered only if it is now empty.
				EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (ref weak_implementor_AddEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty, (__v) => RemoveEventListener (__v), (__h) => __h.NoticeClickAgreeHandler -= value);
			}
		}

		/// <summary>
		/// NoticeClickDisagree is routed through NoticeClickDisagreeHandler; its add and remove
		/// lambdas must name the same field.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickDisagreeEventArgs> NoticeClickDisagree {
			add {
				EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (ref weak_implementor_AddEventListener, __CreateIWelraniaEventListenerImplementor, AddEventListener, (__h) => __h.NoticeClickDisagreeHandler += value);
			}
			remove {
				// Any handler still attached to another event keeps the Java listener registered
				// after this removal.
				EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (ref weak_implementor_AddEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty, (__v) => RemoveEventListener (__v), (__h) => __h.NoticeClickDisagreeHandler -= value);
			}
		}

		/// <summary>
		/// NoticeClickMoreInfo is routed through NoticeClickMoreInfoHandler on the shared
		/// implementor.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickMoreInfoEventArgs> NoticeClickMoreInfo {
			add {
				EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (ref weak_implementor_AddEventListener, __CreateIWelraniaEventListenerImplementor, AddEventListener, (__h) => __h.NoticeClickMoreInfoHandler += value);
			}
			remove {
				// Removal follows the shared pattern: subtract, check __IsEmpty, and unregister
				// only when no handlers remain.
				EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (ref weak_implementor_AddEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty, (__v) => RemoveEventListener (__v), (__h) => __h.NoticeClickMoreInfoHandler -= value);
			}
		}

		/// <summary>
		/// NoticeClickPrivacyPolicy is routed through NoticeClickPrivacyPolicyHandler, completing
		/// the seven events served by the one listener.
		/// </summary>
		public event EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickPrivacyPolicyEventArgs> NoticeClickPrivacyPolicy {
			add {
				EventHelper.AddEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (ref weak_implementor_AddEventListener, __CreateIWelraniaEventListenerImplementor, AddEventListener, (__h) => __h.NoticeClickPrivacyPolicyHandler += value);
			}
			remove {
				// If this was the last handler for any event, RemoveEventListener detaches the
				// implementor from Java; a later add creates and registers a fresh one.
				EventHelper.RemoveEventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor> (ref weak_implementor_AddEventListener, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerImplementor.__IsEmpty, (__v) => RemoveEventListener (__v), (__h) => __h.NoticeClickPrivacyPolicyHandler -= value);
			}
		}
	}
}
