/*
 * Lets managed code call a Java object that implements the ClearableCookieManager interface, and
 * lets Java call into a managed implementation of it. The constructor checks that the handle is an
 * instance of the interface, then holds a global reference to the object's own class, which later
 * method lookups use and Dispose releases. Each managed member looks up its JNI method ID on that
 * class on first use, caches it in a per-instance field, converts arguments, calls the Java method
 * and converts the result back. The static n_ methods run the other way: each wraps the incoming
 * handles without taking ownership, calls the matching interface member and returns any result as
 * a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Communication.Cookie;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.cybetor.sdk.internal.communication.cookie']/interface[@name='ClearableCookieManager']"
[Register("com/cybetor/sdk/internal/communication/cookie/ClearableCookieManager", DoNotGenerateAcw=true)]
internal class IClearableCookieManagerInvoker : global::Java.Lang.Object, IClearableCookieManager {
	/// <summary>
	/// Member table for the interface type; it supplies the interface class handle that Validate
	/// checks against and the managed peer type, while method calls look up IDs on class_ref
	/// instead.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/communication/cookie/ClearableCookieManager", typeof (IClearableCookieManagerInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the concrete class of the wrapped object held in class_ref, not the interface class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the runtime class of the wrapped object, created in the constructor and
	/// zeroed by Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// The null-forgiving operator only silences the nullable warning and adds no runtime check.
	/// </summary>
	public static new IClearableCookieManager GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IClearableCookieManager> (handle, transfer)!;
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Rejects a handle whose object does not implement the Java interface and names its actual
		// Java class in the exception. Validate runs inside the base constructor call, so a
		// mismatched handle never becomes a wrapper.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.cybetor.sdk.internal.communication.cookie.ClearableCookieManager"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Releases the global class reference and zeroes it so a second Dispose does not delete it
		// again, then lets the base class release the object handle.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IClearableCookieManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference, which lives only for the current JNI frame, so
		// a global reference is kept for later calls and the local one is deleted at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getCookieStore;
#pragma warning disable 0169
	static Delegate GetGetCookieStoreHandler ()
	{
		// Builds the callback delegate on first request and reuses it afterwards;
		// JNINativeWrapper.CreateDelegate wraps n_GetCookieStore so Java can call it.
		if (cb_getCookieStore == null)
			cb_getCookieStore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCookieStore);
		return cb_getCookieStore;
	}

	static IntPtr n_GetCookieStore (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer: the Java caller owns native__this, so the wrapper must not delete it.
		global::Com.Cybetor.Sdk.Internal.Communication.Cookie.IClearableCookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Communication.Cookie.IClearableCookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the managed store, which the Java caller receives.
		return JNIEnv.ToLocalJniHandle (__this.CookieStore);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for getCookieStore, filled on first use; IDs are looked up on class_ref, so
	/// each instance keeps its own.
	/// </summary>
	IntPtr id_getCookieStore;
	public global::Java.Net.ICookieStore? CookieStore {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.communication.cookie']/interface[@name='ClearableCookieManager']/method[@name='getCookieStore' and count(parameter)=0]"
		[Register ("getCookieStore", "()Ljava/net/CookieStore;", "")]
		get {
			if (id_getCookieStore == IntPtr.Zero)
				id_getCookieStore = JNIEnv.GetMethodID (class_ref, "getCookieStore", "()Ljava/net/CookieStore;");
			// TransferLocalRef: the wrapper takes over the local reference that CallObjectMethod
			// returns.
			return global::Java.Lang.Object.GetObject<global::Java.Net.ICookieStore> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCookieStore), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_get_Ljava_net_URI_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetGet_Ljava_net_URI_Ljava_util_Map_Handler ()
	{
		if (cb_get_Ljava_net_URI_Ljava_util_Map_ == null)
			cb_get_Ljava_net_URI_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_net_URI_Ljava_util_Map_);
		return cb_get_Ljava_net_URI_Ljava_util_Map_;
	}

	static IntPtr n_Get_Ljava_net_URI_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Cybetor.Sdk.Internal.Communication.Cookie.IClearableCookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Communication.Cookie.IClearableCookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Net.URI? p0 = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Both incoming handles belong to the Java caller and are wrapped without ownership before
		// the managed Get runs.
		global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? __ret = __this.Get (p0, p1);
		// The managed result goes back to Java as a new local reference.
		return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	IntPtr id_get_Ljava_net_URI_Ljava_util_Map_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.communication.cookie']/interface[@name='ClearableCookieManager']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.net.URI'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']]"
	[Register ("get", "(Ljava/net/URI;Ljava/util/Map;)Ljava/util/Map;", "")]
	public unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? Get (global::Java.Net.URI? p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? p1)
	{
		if (id_get_Ljava_net_URI_Ljava_util_Map_ == IntPtr.Zero)
			id_get_Ljava_net_URI_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/net/URI;Ljava/util/Map;)Ljava/util/Map;");
		// The dictionary argument becomes a Java map local reference owned here and deleted after
		// the call, while the returned map's reference is taken over by FromJniHandle.
		IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (p1);
		JValue* __args = stackalloc JValue [2];
		// The URI wrapper is placed into the JValue slot directly rather than through a separate
		// converted handle.
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? __ret = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Ljava_net_URI_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p1);
		return __ret;
	}

	static Delegate? cb_put_Ljava_net_URI_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetPut_Ljava_net_URI_Ljava_util_Map_Handler ()
	{
		if (cb_put_Ljava_net_URI_Ljava_util_Map_ == null)
			cb_put_Ljava_net_URI_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Ljava_net_URI_Ljava_util_Map_);
		return cb_put_Ljava_net_URI_Ljava_util_Map_;
	}

	static void n_Put_Ljava_net_URI_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Cybetor.Sdk.Internal.Communication.Cookie.IClearableCookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Communication.Cookie.IClearableCookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Net.URI? p0 = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.Put (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_put_Ljava_net_URI_Ljava_util_Map_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.communication.cookie']/interface[@name='ClearableCookieManager']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.net.URI'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']]"
	[Register ("put", "(Ljava/net/URI;Ljava/util/Map;)V", "")]
	public unsafe void Put (global::Java.Net.URI? p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? p1)
	{
		if (id_put_Ljava_net_URI_Ljava_util_Map_ == IntPtr.Zero)
			id_put_Ljava_net_URI_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/net/URI;Ljava/util/Map;)V");
		// Same argument conversion as Get; the temporary map reference is deleted after the void
		// call returns.
		IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_put_Ljava_net_URI_Ljava_util_Map_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate? cb_removeAll;
#pragma warning disable 0169
	static Delegate GetRemoveAllHandler ()
	{
		if (cb_removeAll == null)
			cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
		return cb_removeAll;
	}

	static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cybetor.Sdk.Internal.Communication.Cookie.IClearableCookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Communication.Cookie.IClearableCookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the Java call to the managed RemoveAll; there are no arguments or result to
		// convert.
		__this.RemoveAll ();
	}
#pragma warning restore 0169

	IntPtr id_removeAll;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.communication.cookie']/interface[@name='ClearableCookieManager']/method[@name='removeAll' and count(parameter)=0]"
	[Register ("removeAll", "()V", "")]
	public unsafe void RemoveAll ()
	{
		// Same lazy ID lookup on class_ref as the other members; the call passes no arguments.
		if (id_removeAll == IntPtr.Zero)
			id_removeAll = JNIEnv.GetMethodID (class_ref, "removeAll", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAll);
	}

}
