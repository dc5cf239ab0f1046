/*
 * Wraps the Java LanguagesHelper class as a managed peer, so C# code can call its language and
 * translation methods through JNI, and Java can call back into C# overrides of them. Each public
 * member turns its managed arguments into JNI local references and invokes the Java method through
 * the static _members table, using a key of the method name plus its signature. It then converts
 * the returned reference back to a managed value and releases its local references in a finally
 * block. For each virtual Java method there is a static delegate cache, a lazy handler getter
 * named in the Register attribute, and an n_ callback that finds the managed instance for a Java
 * handle and calls the virtual member. The class has no instance fields; each instance is tied to
 * its Java object only through its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk {
	/// <summary>
	/// <para>LanguagesHelper class to retrieve the localized content according to the selected language. </para>
	/// </summary>
	/// <java-name>
	/// io/welrania/sdk/LanguagesHelper
	/// </java-name>
	[global::Android.Runtime.Register ("io/welrania/sdk/LanguagesHelper", DoNotGenerateAcw=true)]
	public class LanguagesHelper : global::Java.Lang.Object {
		/// <summary>
		/// This is the JNI class handle for io/welrania/sdk/LanguagesHelper, taken from the shared
		/// member table. It hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table as this instance's JNI metadata, which the base class
		/// and runtime read to learn which Java class and managed type back this peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle and managed type to the base class; both come
		/// from the single static table, so they always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Created once and shared by every instance and by the static method. It resolves the Java
		/// class by name and looks up methods by the "name.signature" keys used below. Every JNI
		/// call in this class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
				 new global::Android.Runtime.XAPeerMembers (
            "io/welrania/sdk/LanguagesHelper",
            typeof (global::IO.Welrania.Sdk.LanguagesHelper));


		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// whether this peer takes over the given reference. The runtime uses this form when a Java
		/// LanguagesHelper reaches managed code without a peer, such as the native__this of the n_
		/// callbacks.
		/// </summary>
		protected LanguagesHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Creates a new Java object from three managed objects. The base call starts with no
		/// handle, so the Java object is only created below, once the arguments are ready.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/res/Resources;Lio/welrania/sdk/ContextHelper;Lio/welrania/sdk/config/ConfigurationRepository;)V", "")]
		public unsafe LanguagesHelper (global::Android.Content.Res.Resources appResources, global::IO.Welrania.Sdk.ContextHelper contextHelper, global::IO.Welrania.Sdk.Config.ConfigurationRepository configurationRepository)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the peer is being attached to a Java object that
			// already exists, such as one Java itself constructed. A second Java object must not
			// be created then, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				 			// Three slots, in the same order as the parameters in the JNI
				 			// signature: Resources, ContextHelper, ConfigurationRepository.
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed as IntPtr.Zero, which Java sees as null. A non-null
				// one passes its existing handle, so no new local reference is made and nothing
				// needs deleting.
				__args [0] = new JniArgumentValue ((appResources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appResources).Handle);
				__args [1] = new JniArgumentValue ((contextHelper == null) ? IntPtr.Zero : contextHelper.Handle);
				__args [2] = new JniArgumentValue ((configurationRepository == null) ? IntPtr.Zero : configurationRepository.Handle);
				// Passing the runtime type rather than this class lets the member table notice a
				// managed subclass and create the Java object through that subclass's own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/res/Resources;Lio/welrania/sdk/ContextHelper;Lio/welrania/sdk/config/ConfigurationRepository;)V", ((object) this).GetType (), __args);
				// The peer takes ownership of the new local reference and keeps its own lasting
				// reference. This must come before FinishCreateInstance so the object the Java
				// constructor runs on is already bound to this instance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction; when StartCreateInstance only allocated the object, the
				// Java constructor runs here with the same arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/res/Resources;Lio/welrania/sdk/ContextHelper;Lio/welrania/sdk/config/ConfigurationRepository;)V", this, __args);
			} finally {
				// Keeps the three arguments reachable until the Java calls have returned, so
				// collecting one of them cannot release a Java object whose handle is still in
				// __args.
				global::System.GC.KeepAlive (appResources);
				global::System.GC.KeepAlive (contextHelper);
				global::System.GC.KeepAlive (configurationRepository);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getSelectedLanguage; it stays null until the runtime first
		/// asks the handler getter for it.
		/// </summary>
		static Delegate cb_getSelectedLanguage;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute of SelectedLanguage; the runtime calls it when binding
		/// getSelectedLanguage for a managed subclass. It wraps n_GetSelectedLanguage once and
		/// returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetSelectedLanguageHandler ()
		{
			if (cb_getSelectedLanguage == null)
				cb_getSelectedLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedLanguage);
			return cb_getSelectedLanguage;
		}

		/// <summary>
		/// Runs when Java calls getSelectedLanguage on an object backed by a managed subclass. It
		/// finds the managed peer without taking over Java's reference, reads the virtual property,
		/// and returns a new Java string local reference for Java to own.
		/// </summary>
		static IntPtr n_GetSelectedLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.LanguagesHelper __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.LanguagesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.SelectedLanguage);
		}

		/// <summary>
		/// Calls the Java getter virtually, so a Java-side override of getSelectedLanguage is the
		/// one that runs.
		/// </summary>
		public virtual unsafe string SelectedLanguage {
			[global::Android.Runtime.Register ("getSelectedLanguage", "()Ljava/lang/String;", "GetGetSelectedLanguageHandler")]
			get {
				const string __id = "getSelectedLanguage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion release the returned local reference once
				// the .NET string is built; a null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCustomTranslation(Map), filled on first use by the getter below.
		/// </summary>
		static Delegate cb_getCustomTranslation_Ljava_util_Map_;
#pragma warning restore 0169

		static Delegate GetGetCustomTranslation_Ljava_util_Map_Handler ()
		{
			if (cb_getCustomTranslation_Ljava_util_Map_ == null)
				cb_getCustomTranslation_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomTranslation_Ljava_util_Map_);
			return cb_getCustomTranslation_Ljava_util_Map_;
		}

		/// <summary>
		/// Java's map is wrapped as a JavaDictionary without taking ownership of Java's reference
		/// before it is passed to the managed override.
		/// </summary>
		static IntPtr n_GetCustomTranslation_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customContent)
		{
			global::IO.Welrania.Sdk.LanguagesHelper __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.LanguagesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var customContent = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_customContent, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetCustomTranslation (customContent));
		}

		/// <summary>
		/// Sends the dictionary to Java getCustomTranslation as a Java map and returns the Java
		/// string result.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomTranslation", "(Ljava/util/Map;)Ljava/lang/String;", "GetGetCustomTranslation_Ljava_util_Map_Handler")]
		public virtual unsafe string GetCustomTranslation (global::System.Collections.Generic.IDictionary<string, string>? customContent)
		{
			// The key joins the Java method name and its JNI signature with a dot; for example,
			// (Ljava/util/Map;)Ljava/lang/String; reads as one Map parameter and a String result.
			const string __id = "getCustomTranslation.(Ljava/util/Map;)Ljava/lang/String;";
			// Gives a local reference to a Java map for the dictionary; the finally block deletes
			// it even if the Java call throws.
			IntPtr native_customContent = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (customContent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_customContent);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customContent);
				// Keeps customContent reachable until the Java call has finished with the map made
				// from it.
				global::System.GC.KeepAlive (customContent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCustomTranslationWithDefault, filled by the getter below.
		/// </summary>
		static Delegate cb_getCustomTranslationWithDefault_Ljava_util_Map_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetCustomTranslationWithDefault_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomTranslationWithDefault_Ljava_util_Map_Ljava_lang_String_ == null)
				cb_getCustomTranslationWithDefault_Ljava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomTranslationWithDefault_Ljava_util_Map_Ljava_lang_String_);
			return cb_getCustomTranslationWithDefault_Ljava_util_Map_Ljava_lang_String_;
		}

		static IntPtr n_GetCustomTranslationWithDefault_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customContent, IntPtr native_key)
		{
			global::IO.Welrania.Sdk.LanguagesHelper __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.LanguagesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var customContent = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_customContent, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; if Java passed null, the override receives
			// a null key.
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetCustomTranslationWithDefault (customContent, key!));
		}

		/// <summary>
		/// Passes the dictionary and key to Java getCustomTranslationWithDefault, in that order,
		/// and returns its string.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomTranslationWithDefault", "(Ljava/util/Map;Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomTranslationWithDefault_Ljava_util_Map_Ljava_lang_String_Handler")]
		public virtual unsafe string GetCustomTranslationWithDefault (global::System.Collections.Generic.IDictionary<string, string>? customContent, string key)
		{
			const string __id = "getCustomTranslationWithDefault.(Ljava/util/Map;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_customContent = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (customContent);
			// A new local Java string for key; it is released in the finally block together with
			// the map reference.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_customContent);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customContent);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (customContent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getText(String), whose result is a map instead of a string.
		/// </summary>
		static Delegate cb_getText_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetText_Ljava_lang_String_Handler ()
		{
			if (cb_getText_Ljava_lang_String_ == null)
				cb_getText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetText_Ljava_lang_String_);
			return cb_getText_Ljava_lang_String_;
		}

		static IntPtr n_GetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::IO.Welrania.Sdk.LanguagesHelper __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.LanguagesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Here the result goes the other way: the dictionary from the managed override becomes
			// a Java map local reference handed back to Java.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetText (key!));
		}

		/// <summary>
		/// Asks Java getText for the entries under key and returns them as a dictionary.
		/// </summary>
		[global::Android.Runtime.Register ("getText", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetText_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? GetText (string key)
		{
			const string __id = "getText.(Ljava/lang/String;)Ljava/util/Map;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java map is wrapped as a JavaDictionary that takes over the
				// returned local reference; a null map gives null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// getTranslatedText has two Java overloads with different signatures, so each has its own
		/// delegate cache, handler and callback, named after its parameter types.
		/// </summary>
		static Delegate cb_getTranslatedText_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetTranslatedText_Ljava_lang_String_Handler ()
		{
			if (cb_getTranslatedText_Ljava_lang_String_ == null)
				cb_getTranslatedText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTranslatedText_Ljava_lang_String_);
			return cb_getTranslatedText_Ljava_lang_String_;
		}

		static IntPtr n_GetTranslatedText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::IO.Welrania.Sdk.LanguagesHelper __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.LanguagesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetTranslatedText (key!));
		}

		/// <summary>
		/// Sends key to Java getTranslatedText(String) and returns the converted result.
		/// </summary>
		[global::Android.Runtime.Register ("getTranslatedText", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTranslatedText_Ljava_lang_String_Handler")]
		public virtual unsafe string GetTranslatedText (string key)
		{
			const string __id = "getTranslatedText.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally, so a Java exception does not leave the key's local
				// reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for the getTranslatedText overload that also takes a map.
		/// </summary>
		static Delegate cb_getTranslatedText_Ljava_lang_String_Ljava_util_Map_;
#pragma warning restore 0169

		static Delegate GetGetTranslatedText_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_getTranslatedText_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_getTranslatedText_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTranslatedText_Ljava_lang_String_Ljava_util_Map_);
			return cb_getTranslatedText_Ljava_lang_String_Ljava_util_Map_;
		}

		static IntPtr n_GetTranslatedText_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_additionalMacros)
		{
			global::IO.Welrania.Sdk.LanguagesHelper __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.LanguagesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The map argument is wrapped without taking ownership, like the key before it.
			var additionalMacros = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_additionalMacros, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetTranslatedText (key!, additionalMacros));
		}

		/// <summary>
		/// Same as the key-only overload, plus additionalMacros turned into a Java map as the
		/// second argument.
		/// </summary>
		[global::Android.Runtime.Register ("getTranslatedText", "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", "GetGetTranslatedText_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe string GetTranslatedText (string key, global::System.Collections.Generic.IDictionary<string, string>? additionalMacros)
		{
			const string __id = "getTranslatedText.(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_additionalMacros = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (additionalMacros);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_additionalMacros);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Both argument references are deleted, and additionalMacros is kept alive until
				// the Java call has used its map.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_additionalMacros);
				global::System.GC.KeepAlive (additionalMacros);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getTranslation(String), the first of three getTranslation overloads.
		/// </summary>
		static Delegate cb_getTranslation_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetTranslation_Ljava_lang_String_Handler ()
		{
			if (cb_getTranslation_Ljava_lang_String_ == null)
				cb_getTranslation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTranslation_Ljava_lang_String_);
			return cb_getTranslation_Ljava_lang_String_;
		}

		static IntPtr n_GetTranslation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::IO.Welrania.Sdk.LanguagesHelper __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.LanguagesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetTranslation (key!));
		}

		/// <summary>
		/// Sends key to Java getTranslation(String) and returns the Java string.
		/// </summary>
		[global::Android.Runtime.Register ("getTranslation", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTranslation_Ljava_lang_String_Handler")]
		public virtual unsafe string GetTranslation (string key)
		{
			const string __id = "getTranslation.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for the three-argument getTranslation overload.
		/// </summary>
		static Delegate cb_getTranslation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning restore 0169

		static Delegate GetGetTranslation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_getTranslation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_getTranslation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTranslation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_getTranslation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		static IntPtr n_GetTranslation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_language, IntPtr native_additionalMacros)
		{
			global::IO.Welrania.Sdk.LanguagesHelper __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.LanguagesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Unlike key, language gets no !, matching the nullable parameter of the override it
			// is passed to.
			string? language = global::Android.Runtime.JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
			var additionalMacros = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_additionalMacros, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetTranslation (key!, language, additionalMacros));
		}

		/// <summary>
		/// Passes key, language and additionalMacros to Java in that order; language and
		/// additionalMacros may be null.
		/// </summary>
		[global::Android.Runtime.Register ("getTranslation", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", "GetGetTranslation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe string GetTranslation (string key, string? language, global::System.Collections.Generic.IDictionary<string, string>? additionalMacros)
		{
			const string __id = "getTranslation.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
			IntPtr native_additionalMacros = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (additionalMacros);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_language);
				__args [2] = new JniArgumentValue (native_additionalMacros);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three local references are released here, whichever of them the Java call
				// actually used.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_additionalMacros);
				global::System.GC.KeepAlive (additionalMacros);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for the getTranslation overload taking a key and a map.
		/// </summary>
		static Delegate cb_getTranslation_Ljava_lang_String_Ljava_util_Map_;
#pragma warning restore 0169

		static Delegate GetGetTranslation_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_getTranslation_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_getTranslation_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTranslation_Ljava_lang_String_Ljava_util_Map_);
			return cb_getTranslation_Ljava_lang_String_Ljava_util_Map_;
		}

		static IntPtr n_GetTranslation_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_additionalMacros)
		{
			global::IO.Welrania.Sdk.LanguagesHelper __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.LanguagesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var additionalMacros = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_additionalMacros, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetTranslation (key!, additionalMacros));
		}

		/// <summary>
		/// Sends key and additionalMacros to Java getTranslation(String, Map) and returns its
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("getTranslation", "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", "GetGetTranslation_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe string GetTranslation (string key, global::System.Collections.Generic.IDictionary<string, string>? additionalMacros)
		{
			const string __id = "getTranslation.(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_additionalMacros = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (additionalMacros);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_additionalMacros);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_additionalMacros);
				global::System.GC.KeepAlive (additionalMacros);
			}
		}

		/// <summary>
		/// Static and with an empty handler name in the Register attribute, so Java never calls
		/// back into managed code for replaceMacros, and a subclass cannot override it.
		/// </summary>
		[global::Android.Runtime.Register ("replaceMacros", "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string ReplaceMacros (string? contentBeforeMacros, global::System.Collections.Generic.IDictionary<string, string>? macros)
		{
			const string __id = "replaceMacros.(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;";
			IntPtr native_contentBeforeMacros = global::Android.Runtime.JNIEnv.NewString (contentBeforeMacros);
			IntPtr native_macros = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (macros);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentBeforeMacros);
				__args [1] = new JniArgumentValue (native_macros);
				// Goes through StaticMethods with no instance, so no peer is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentBeforeMacros);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_macros);
				global::System.GC.KeepAlive (macros);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for resetLanguage, which takes and returns nothing.
		/// </summary>
		static Delegate cb_resetLanguage;
#pragma warning restore 0169

		static Delegate GetResetLanguageHandler ()
		{
			if (cb_resetLanguage == null)
				cb_resetLanguage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetLanguage);
			return cb_resetLanguage;
		}

		static void n_ResetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.LanguagesHelper __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.LanguagesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A void callback, so there is no result to convert back for Java.
			__this.ResetLanguage ();
		}

		/// <summary>
		/// Calls Java resetLanguage virtually; with no arguments, null is passed for the argument
		/// array and nothing needs releasing.
		/// </summary>
		[global::Android.Runtime.Register ("resetLanguage", "()V", "GetResetLanguageHandler")]
		public virtual unsafe void ResetLanguage ()
		{
			const string __id = "resetLanguage.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for resetSelectedLanguage.
		/// </summary>
		static Delegate cb_resetSelectedLanguage;
#pragma warning restore 0169

		static Delegate GetResetSelectedLanguageHandler ()
		{
			if (cb_resetSelectedLanguage == null)
				cb_resetSelectedLanguage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetSelectedLanguage);
			return cb_resetSelectedLanguage;
		}

		static void n_ResetSelectedLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.LanguagesHelper __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.LanguagesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetSelectedLanguage ();
		}

		/// <summary>
		/// Calls Java resetSelectedLanguage virtually with no arguments; any effect happens on the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("resetSelectedLanguage", "()V", "GetResetSelectedLanguageHandler")]
		public virtual unsafe void ResetSelectedLanguage ()
		{
			const string __id = "resetSelectedLanguage.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for updateSelectedLanguage, the only callback here that returns a bool.
		/// </summary>
		static Delegate cb_updateSelectedLanguage_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetUpdateSelectedLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_updateSelectedLanguage_Ljava_lang_String_ == null)
				cb_updateSelectedLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateSelectedLanguage_Ljava_lang_String_);
			return cb_updateSelectedLanguage_Ljava_lang_String_;
		}

		static bool n_UpdateSelectedLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_languageCode)
		{
			global::IO.Welrania.Sdk.LanguagesHelper __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.LanguagesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? languageCode = global::Android.Runtime.JNIEnv.GetString (native_languageCode, JniHandleOwnership.DoNotTransfer);
			// The bool from the override goes back to Java as it is, since a JNI boolean needs no
			// reference or conversion.
			bool __ret = __this.UpdateSelectedLanguage (languageCode!);
			return __ret;
		}

		/// <summary>
		/// Passes languageCode to Java updateSelectedLanguage and returns its boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("updateSelectedLanguage", "(Ljava/lang/String;)Z", "GetUpdateSelectedLanguage_Ljava_lang_String_Handler")]
		public virtual unsafe bool UpdateSelectedLanguage (string languageCode)
		{
			const string __id = "updateSelectedLanguage.(Ljava/lang/String;)Z";
			IntPtr native_languageCode = global::Android.Runtime.JNIEnv.NewString (languageCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_languageCode);
				// The result is already a bool, so unlike the string methods there is no result
				// reference to release; only the argument string is deleted in finally.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_languageCode);
			}
		}
	}
}
