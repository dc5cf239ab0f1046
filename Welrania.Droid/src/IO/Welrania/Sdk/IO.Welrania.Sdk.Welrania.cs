/*
 * Exposes a Java SDK class to C#. Each public virtual method packs its arguments into JNI values
 * and calls the Java method of the same name through _members. Each static Get…Handler and n_ pair
 * handles the other direction: when Java invokes the method on an instance whose managed class
 * overrides it, the call reaches that override. Outbound calls turn strings and string collections
 * into local JNI references and release them in finally blocks, and object arguments are kept
 * alive with GC.KeepAlive until the Java call returns. Inbound callbacks wrap the raw handles
 * without taking ownership and forward them to the virtual method. Handler delegates are built on
 * first request and cached in cb_ fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using IO.Welrania.Sdk.Functionalinterfaces;

namespace IO.Welrania.Sdk {

	public partial class Welrania : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.functionalinterfaces.WelraniaCallable']]"
		[Register ("onError", "(Lio/welrania/sdk/functionalinterfaces/WelraniaCallable;)V", "GetOnError_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_Handler")]
		public virtual unsafe void OnError (global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaCallable callback)
		{
			// The id is the Java method name, a dot, then its JNI signature. _members uses it to
			// look up and cache the Java method ID, so the signature must match the Java
			// declaration exactly or the lookup fails at call time. (Lio/…/WelraniaCallable;)V
			// reads as one WelraniaCallable argument and a void result.
			const string __id = "onError.(Lio/welrania/sdk/functionalinterfaces/WelraniaCallable;)V";
			try {
				// The one-slot argument array lives on the stack, which is enough because the Java
				// method runs synchronously and returns before this frame ends.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle, which Java receives as null. Any other
				// callback must be a Java.Lang.Object peer: a plain managed class that only
				// implements the interface makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Dispatch is virtual on the Java object. When this is a managed subclass, the
				// runtime calls the Welrania implementation non-virtually, so a base call inside
				// an override does not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holding the callback wrapper reachable until the Java call ends stops a
				// finalizer from releasing its handle while Java may still use it. Being in
				// finally, this also runs when the Java method throws.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='onReady' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.functionalinterfaces.WelraniaCallable']]"
		[Register ("onReady", "(Lio/welrania/sdk/functionalinterfaces/WelraniaCallable;)V", "GetOnReady_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_Handler")]
		public virtual unsafe void OnReady (global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaCallable callback)
		{
			// Same shape as OnError; only the Java method name in the id differs, and the
			// signature again takes one WelraniaCallable and returns void.
			const string __id = "onReady.(Lio/welrania/sdk/functionalinterfaces/WelraniaCallable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null rule as OnError: null becomes a zero handle, and a non-null callback
				// must be a Java.Lang.Object peer or the cast throws.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper and its handle valid until onReady has returned on
				// the Java side.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate JNI registers as the native body of onReady for managed subclasses.
		/// The Register attribute on OnReady names this method as a string, so renaming it breaks
		/// the link without a compile error.
		/// </summary>
		static Delegate GetOnReady_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_Handler ()
		{
			// Built once, then reused. JNINativeWrapper.CreateDelegate wraps n_OnReady so a
			// managed exception is raised as a Java exception instead of crossing native frames.
			// The Action shape (JNIEnv, this, one object handle) must match the Java signature's
			// single object parameter.
			if (cb_onReady_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_ == null)
				cb_onReady_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReady_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_);
			return cb_onReady_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_;
		}

		/// <summary>
		/// Runs when Java calls onReady on an object whose managed class overrides OnReady.
		/// </summary>
		private static void n_OnReady_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// DoNotTransfer because the incoming handles are local references owned by the JNI
			// call frame; the wrapper must not delete them.
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java callback to a managed IWelraniaCallable, either its existing peer
			// or a new wrapper, so the override receives a usable interface.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaCallable callback = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaCallable> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The virtual call lands in the managed override, which is how a Java-side onReady
			// reaches C#.
			__this.OnReady (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='removeEventListener' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.functionalinterfaces.WelraniaEventListener']]"
		[Register ("removeEventListener", "(Lio/welrania/sdk/functionalinterfaces/WelraniaEventListener;)V", "GetRemoveEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_Handler")]
		public virtual unsafe void RemoveEventListener (global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener listener)
		{
			// Signature takes one WelraniaEventListener and returns void.
			const string __id = "removeEventListener.(Lio/welrania/sdk/functionalinterfaces/WelraniaEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle. A non-null one must derive from
				// Java.Lang.Object, or the cast throws before any Java call is made.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The listener's handle is what reaches Java, so the Java side receives the Java
				// object behind the managed wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable, so its handle stays valid for the whole
				// Java call even if the caller drops its last reference.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native delegate for removeEventListener overrides, named by the Register
		/// attribute above and cached after the first request.
		/// </summary>
		static Delegate GetRemoveEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_Handler ()
		{
			if (cb_removeEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_ == null)
				cb_removeEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_);
			return cb_removeEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_;
		}

		/// <summary>
		/// Entry point for Java calls to removeEventListener on a managed subclass instance.
		/// </summary>
		private static void n_RemoveEventListener_Lio_welrania_sdk_functionalinterfaces_WelraniaEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as IWelraniaEventListener without taking ownership of its
			// local reference.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener listener = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, reaching the managed override.
			__this.RemoveEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// ()V: no parameters, void result.
			const string __id = "reset.()V";
			// With no arguments, null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape is only JNIEnv and this, matching the empty parameter list of reset.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Runs when Java calls reset on an object whose managed class overrides Reset.
		/// </summary>
		private static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override; no arguments need conversion.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler")]
		public virtual unsafe void SetLogLevel (int minLevel)
		{
			// (I)V: one Java int, void result.
			const string __id = "setLogLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes through as a jint unchanged, so any value, negatives included, reaches
			// Java; the range is not checked here.
			__args [0] = new JniArgumentValue (minLevel);
			// No local references are created for a primitive, so this method has no try/finally.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int&gt;: the primitive arrives by value, so the callback needs
		/// no handle conversion for it.
		/// </summary>
		static Delegate GetSetLogLevel_IHandler ()
		{
			if (cb_setLogLevel_I == null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogLevel_I);
			return cb_setLogLevel_I;
		}

		/// <summary>
		/// Java-to-managed entry for setLogLevel overrides; minLevel is already a C# int.
		/// </summary>
		private static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int minLevel)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLogLevel (minLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUser", "(Ljava/lang/String;)V", "GetSetUser_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUser (string organizationUserId)
		{
			// (Ljava/lang/String;)V: one String, void result. This overload and the five-string
			// one share a Java name and differ only by signature.
			const string __id = "setUser.(Ljava/lang/String;)V";
			// NewString creates a Java string and returns a local reference owned by this method.
			// It is created before the try so the finally only deletes a reference that exists.
			IntPtr native_organizationUserId = JNIEnv.NewString (organizationUserId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_organizationUserId);
				// The Java string must stay valid until this call returns, which is why deletion
				// waits for the finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freeing the local reference after each call stops repeated calls from a
				// long-running thread from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_organizationUserId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the one-string setUser; it is cached separately from the five-string
		/// overload's delegate.
		/// </summary>
		static Delegate GetSetUser_Ljava_lang_String_Handler ()
		{
			if (cb_setUser_Ljava_lang_String_ == null)
				cb_setUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUser_Ljava_lang_String_);
			return cb_setUser_Ljava_lang_String_;
		}

		private static void n_SetUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_organizationUserId)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// local reference to the JNI frame.
			string organizationUserId = JNIEnv.GetString (native_organizationUserId, JniHandleOwnership.DoNotTransfer);
			__this.SetUser (organizationUserId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='setUser' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("setUser", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUser (string organizationUserId, string organizationUserIdAuthAlgorithm, string organizationUserIdAuthSid, string organizationUserIdAuthSalt, string organizationUserIdAuthDigest)
		{
			// The signature lists five Strings and a void result, in the same order as the C#
			// parameters; the argument slots below must keep that order.
			const string __id = "setUser.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each of the five strings becomes its own local reference owned by this method, and
			// each is released once in the finally.
			IntPtr native_organizationUserId = JNIEnv.NewString (organizationUserId);
			IntPtr native_organizationUserIdAuthAlgorithm = JNIEnv.NewString (organizationUserIdAuthAlgorithm);
			IntPtr native_organizationUserIdAuthSid = JNIEnv.NewString (organizationUserIdAuthSid);
			IntPtr native_organizationUserIdAuthSalt = JNIEnv.NewString (organizationUserIdAuthSalt);
			IntPtr native_organizationUserIdAuthDigest = JNIEnv.NewString (organizationUserIdAuthDigest);
			try {
				// Five slots: slot i carries parameter i+1, so slot 0 is the user id and slot 4
				// the digest.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_organizationUserId);
				__args [1] = new JniArgumentValue (native_organizationUserIdAuthAlgorithm);
				__args [2] = new JniArgumentValue (native_organizationUserIdAuthSid);
				__args [3] = new JniArgumentValue (native_organizationUserIdAuthSalt);
				__args [4] = new JniArgumentValue (native_organizationUserIdAuthDigest);
				// All five are passed in one call, so the Java side receives the id and its four
				// companion strings together.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The release order is irrelevant; what matters is that each reference created
				// above is deleted exactly once.
				JNIEnv.DeleteLocalRef (native_organizationUserId);
				JNIEnv.DeleteLocalRef (native_organizationUserIdAuthAlgorithm);
				JNIEnv.DeleteLocalRef (native_organizationUserIdAuthSid);
				JNIEnv.DeleteLocalRef (native_organizationUserIdAuthSalt);
				JNIEnv.DeleteLocalRef (native_organizationUserIdAuthDigest);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the five-string setUser overrides. The shape is seven IntPtrs: JNIEnv,
		/// this, then one handle per string.
		/// </summary>
		static Delegate GetSetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		private static void n_SetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_organizationUserId, IntPtr native_organizationUserIdAuthAlgorithm, IntPtr native_organizationUserIdAuthSid, IntPtr native_organizationUserIdAuthSalt, IntPtr native_organizationUserIdAuthDigest)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied to managed form without taking ownership of its local
			// reference.
			string organizationUserId = JNIEnv.GetString (native_organizationUserId, JniHandleOwnership.DoNotTransfer);
			string organizationUserIdAuthAlgorithm = JNIEnv.GetString (native_organizationUserIdAuthAlgorithm, JniHandleOwnership.DoNotTransfer);
			string organizationUserIdAuthSid = JNIEnv.GetString (native_organizationUserIdAuthSid, JniHandleOwnership.DoNotTransfer);
			string organizationUserIdAuthSalt = JNIEnv.GetString (native_organizationUserIdAuthSalt, JniHandleOwnership.DoNotTransfer);
			string organizationUserIdAuthDigest = JNIEnv.GetString (native_organizationUserIdAuthDigest, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in signature order to the five-string virtual overload.
			__this.SetUser (organizationUserId, organizationUserIdAuthAlgorithm, organizationUserIdAuthSid, organizationUserIdAuthSalt, organizationUserIdAuthDigest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='setUserAgent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setUserAgent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserAgent (string name, string version)
		{
			// (Ljava/lang/String;Ljava/lang/String;)V: name then version, void result.
			const string __id = "setUserAgent.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			// Both strings are converted before the try; slot 0 is name and slot 1 is version.
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_version);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are freed whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action shape is four IntPtrs: JNIEnv, this, name handle, version handle.
		/// </summary>
		static Delegate GetSetUserAgent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAgent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setUserAgent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserAgent_Ljava_lang_String_Ljava_lang_String_);
			return cb_setUserAgent_Ljava_lang_String_Ljava_lang_String_;
		}

		private static void n_SetUserAgent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_version)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Name and version are copied to managed strings in the same order Java passed them.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			__this.SetUserAgent (name, version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='setUserAgreeToAll' and count(parameter)=0]"
		[Register ("setUserAgreeToAll", "()Z", "GetSetUserAgreeToAllHandler")]
		public virtual unsafe bool SetUserAgreeToAll ()
		{
			// ()Z: no parameters, boolean result.
			const string __id = "setUserAgreeToAll.()Z";
			// InvokeVirtualBooleanMethod turns the Java boolean into a C# bool that is returned
			// directly.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetSetUserAgreeToAllHandler ()
		{
			// Func<IntPtr, IntPtr, bool>: the last type argument is the return value that goes
			// back to Java.
			if (cb_setUserAgreeToAll == null)
				cb_setUserAgreeToAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetUserAgreeToAll);
			return cb_setUserAgreeToAll;
		}

		private static bool n_SetUserAgreeToAll (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool result becomes the Java method's return value.
			return __this.SetUserAgreeToAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='setUserConsentStatus' and count(parameter)=8 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[4][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[5][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[6][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[7][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[8][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("setUserConsentStatus", "(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)Z", "GetSetUserConsentStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Handler")]
		public virtual unsafe bool SetUserConsentStatus (global::System.Collections.Generic.ICollection<string> enabledPurposeIds, global::System.Collections.Generic.ICollection<string> disabledPurposeIds, global::System.Collections.Generic.ICollection<string> enabledLegitimatePurposeIds, global::System.Collections.Generic.ICollection<string> disabledLegitimatePurposeIds, global::System.Collections.Generic.ICollection<string> enabledVendorIds, global::System.Collections.Generic.ICollection<string> disabledVendorIds, global::System.Collections.Generic.ICollection<string> enabledLegIntVendorIds, global::System.Collections.Generic.ICollection<string> disabledLegIntVendorIds)
		{
			// Eight java.util.Set parameters and a boolean result. Java erases the String type
			// argument, so the signature only says Set.
			const string __id = "setUserConsentStatus.(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)Z";
			// Each collection becomes a local reference to a java.util.Set of its strings. The
			// eight references are owned here and released in the finally.
			IntPtr native_enabledPurposeIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (enabledPurposeIds);
			IntPtr native_disabledPurposeIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (disabledPurposeIds);
			IntPtr native_enabledLegitimatePurposeIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (enabledLegitimatePurposeIds);
			IntPtr native_disabledLegitimatePurposeIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (disabledLegitimatePurposeIds);
			IntPtr native_enabledVendorIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (enabledVendorIds);
			IntPtr native_disabledVendorIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (disabledVendorIds);
			IntPtr native_enabledLegIntVendorIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (enabledLegIntVendorIds);
			IntPtr native_disabledLegIntVendorIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (disabledLegIntVendorIds);
			try {
				// Eight slots in parameter order: enabled then disabled for purposes, legitimate
				// purposes, vendors, and LegInt vendors. All share one type, so a swap would not
				// be caught.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_enabledPurposeIds);
				__args [1] = new JniArgumentValue (native_disabledPurposeIds);
				__args [2] = new JniArgumentValue (native_enabledLegitimatePurposeIds);
				__args [3] = new JniArgumentValue (native_disabledLegitimatePurposeIds);
				__args [4] = new JniArgumentValue (native_enabledVendorIds);
				__args [5] = new JniArgumentValue (native_disabledVendorIds);
				__args [6] = new JniArgumentValue (native_enabledLegIntVendorIds);
				__args [7] = new JniArgumentValue (native_disabledLegIntVendorIds);
				// Returning inside the try still runs the finally, so the references are freed
				// after the Java result is read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deletes each of the eight local references created above, one per parameter.
				JNIEnv.DeleteLocalRef (native_enabledPurposeIds);
				JNIEnv.DeleteLocalRef (native_disabledPurposeIds);
				JNIEnv.DeleteLocalRef (native_enabledLegitimatePurposeIds);
				JNIEnv.DeleteLocalRef (native_disabledLegitimatePurposeIds);
				JNIEnv.DeleteLocalRef (native_enabledVendorIds);
				JNIEnv.DeleteLocalRef (native_disabledVendorIds);
				JNIEnv.DeleteLocalRef (native_enabledLegIntVendorIds);
				JNIEnv.DeleteLocalRef (native_disabledLegIntVendorIds);
				// Keeps every input collection reachable until after the Java call, so none is
				// finalized while Java may still be using what was built from it.
				GC.KeepAlive (enabledPurposeIds);
				GC.KeepAlive (disabledPurposeIds);
				GC.KeepAlive (enabledLegitimatePurposeIds);
				GC.KeepAlive (disabledLegitimatePurposeIds);
				GC.KeepAlive (enabledVendorIds);
				GC.KeepAlive (disabledVendorIds);
				GC.KeepAlive (enabledLegIntVendorIds);
				GC.KeepAlive (disabledLegIntVendorIds);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setUserConsentStatus overrides, cached after the first request.
		/// </summary>
		static Delegate GetSetUserConsentStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Handler ()
		{
			if (cb_setUserConsentStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_ == null)
				cb_setUserConsentStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetUserConsentStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_);
			return cb_setUserConsentStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_;
		}

		private static bool n_SetUserConsentStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enabledPurposeIds, IntPtr native_disabledPurposeIds, IntPtr native_enabledLegitimatePurposeIds, IntPtr native_disabledLegitimatePurposeIds, IntPtr native_enabledVendorIds, IntPtr native_disabledVendorIds, IntPtr native_enabledLegIntVendorIds, IntPtr native_disabledLegIntVendorIds)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps each Java set as an ICollection<string> without taking ownership of its local
			// reference.
			global::System.Collections.Generic.ICollection<string> enabledPurposeIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_enabledPurposeIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> disabledPurposeIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_disabledPurposeIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> enabledLegitimatePurposeIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_enabledLegitimatePurposeIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> disabledLegitimatePurposeIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_disabledLegitimatePurposeIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> enabledVendorIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_enabledVendorIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> disabledVendorIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_disabledVendorIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> enabledLegIntVendorIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_enabledLegIntVendorIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> disabledLegIntVendorIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_disabledLegIntVendorIds, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned to Java as the boolean of setUserConsentStatus.
			bool __ret = __this.SetUserConsentStatus (enabledPurposeIds, disabledPurposeIds, enabledLegitimatePurposeIds, disabledLegitimatePurposeIds, enabledVendorIds, disabledVendorIds, enabledLegIntVendorIds, disabledLegIntVendorIds);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='setUserDisagreeToAll' and count(parameter)=0]"
		[Register ("setUserDisagreeToAll", "()Z", "GetSetUserDisagreeToAllHandler")]
		public virtual unsafe bool SetUserDisagreeToAll ()
		{
			// ()Z: same shape as setUserAgreeToAll, no parameters and a boolean result.
			const string __id = "setUserDisagreeToAll.()Z";
			// No arguments, so null stands in for the argument array.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetSetUserDisagreeToAllHandler ()
		{
			// Builds the delegate once for setUserDisagreeToAll overrides and reuses it after
			// that.
			if (cb_setUserDisagreeToAll == null)
				cb_setUserDisagreeToAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetUserDisagreeToAll);
			return cb_setUserDisagreeToAll;
		}

		private static bool n_SetUserDisagreeToAll (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool result is passed back to Java.
			return __this.SetUserDisagreeToAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Welrania']/method[@name='setUserStatus' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("setUserStatus", "(ZZZZ)Z", "GetSetUserStatus_ZZZZHandler")]
		public virtual unsafe bool SetUserStatus (bool purposesConsentStatus, bool purposesLIStatus, bool vendorsConsentStatus, bool vendorsLIStatus)
		{
			// (ZZZZ)Z: four Java booleans and a boolean result.
			const string __id = "setUserStatus.(ZZZZ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// The order is purposes consent, purposes LI, vendors consent, vendors LI. All four
			// share one type, so swapping two slots would set the wrong status without any error.
			__args [0] = new JniArgumentValue (purposesConsentStatus);
			__args [1] = new JniArgumentValue (purposesLIStatus);
			__args [2] = new JniArgumentValue (vendorsConsentStatus);
			__args [3] = new JniArgumentValue (vendorsLIStatus);
			// The Java boolean result is returned as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetUserStatus_ZZZZHandler ()
		{
			// Func<IntPtr, IntPtr, bool, bool, bool, bool, bool>: the four middle bools are the
			// parameters and the last one is the return value.
			if (cb_setUserStatus_ZZZZ == null)
				cb_setUserStatus_ZZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, bool, bool, bool>) n_SetUserStatus_ZZZZ);
			return cb_setUserStatus_ZZZZ;
		}

		private static bool n_SetUserStatus_ZZZZ (IntPtr jnienv, IntPtr native__this, bool purposesConsentStatus, bool purposesLIStatus, bool vendorsConsentStatus, bool vendorsLIStatus)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Booleans arrive by value and are forwarded in the same order to the four-flag
			// override.
			return __this.SetUserStatus (purposesConsentStatus, purposesLIStatus, vendorsConsentStatus, vendorsLIStatus);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the native delegate for the eight-set form of setUserStatus in its own
		/// cb_ field.
		/// </summary>
		static Delegate GetSetUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Handler ()
		{
			// The Func shape has ten IntPtrs and a bool result, the same as setUserConsentStatus,
			// because both Java methods take eight Sets and return a boolean.
			if (cb_setUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_ == null)
				cb_setUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_);
			return cb_setUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_;
		}

		/// <summary>
		/// Entry point when Java calls the eight-set setUserStatus on a managed subclass instance.
		/// </summary>
		private static bool n_SetUserStatus_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enabledConsentPurposeIds, IntPtr native_disabledConsentPurposeIds, IntPtr native_enabledLIPurposeIds, IntPtr native_disabledLIPurposeIds, IntPtr native_enabledConsentVendorIds, IntPtr native_disabledConsentVendorIds, IntPtr native_enabledLIVendorIds, IntPtr native_disabledLIVendorIds)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the eight Java sets is wrapped as an ICollection<string> without taking
			// ownership, in parameter order.
			global::System.Collections.Generic.ICollection<string> enabledConsentPurposeIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_enabledConsentPurposeIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> disabledConsentPurposeIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_disabledConsentPurposeIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> enabledLIPurposeIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_enabledLIPurposeIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> disabledLIPurposeIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_disabledLIPurposeIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> enabledConsentVendorIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_enabledConsentVendorIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> disabledConsentVendorIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_disabledConsentVendorIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> enabledLIVendorIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_enabledLIVendorIds, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> disabledLIVendorIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_disabledLIVendorIds, JniHandleOwnership.DoNotTransfer);
			// Forwards the eight collections, in the order received, to the eight-collection
			// SetUserStatus overload, and its result goes back to Java.
			bool __ret = __this.SetUserStatus (enabledConsentPurposeIds, disabledConsentPurposeIds, enabledLIPurposeIds, disabledLIPurposeIds, enabledConsentVendorIds, disabledConsentVendorIds, enabledLIVendorIds, disabledLIVendorIds);
			return __ret;
		}
#pragma warning restore 0169
	}
}
