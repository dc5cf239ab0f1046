/*
 * Exposes a Java cookie helper object to managed code through JNI. Each constructor creates the
 * Java instance and binds it to this wrapper. Each method packs its managed arguments into JNI
 * argument slots, calls the Java method of the same name by its signature, and turns any result
 * back into a managed object. All calls go through the one static _members table, which resolves
 * Java class and method lookups keyed by name and signature. Java object arguments are kept alive
 * across each call so their handles stay valid, and temporary Java collections made for a call are
 * released when it ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Communication.Cookie
{
    /// <summary>
    /// Ties this managed type to the Java class by its JNI name; DoNotGenerateAcw means no Java
    /// callable wrapper is produced for it, so the Java class must already exist on the Java side.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/cybetor/sdk/internal/communication/cookie/CookieHelper", DoNotGenerateAcw = true)]
    public sealed class CookieHelper : global::Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java class object, taken from the shared member table.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Gives the base Object the shared member table so inherited JNI calls resolve against
        /// this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding base class which Java class and
        /// managed type this wrapper corresponds to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
        /// over the passed reference or leaves it with the caller.
        /// </summary>
        internal CookieHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/class/constructor[@name='CookieHelper' and count(parameter)=3 and parameter[1][@type='com.cybetor.sdk.internal.communication.cookie.ClearableCookieManager'] and parameter[2][@type='java.net.CookieStore'] and parameter[3][@type='java.net.CookieStore']]"
        [Register(".ctor", "(Lcom/cybetor/sdk/internal/communication/cookie/ClearableCookieManager;Ljava/net/CookieStore;Ljava/net/CookieStore;)V", "")]
        public unsafe CookieHelper(global::Com.Cybetor.Sdk.Internal.Communication.Cookie.IClearableCookieManager? webViewCookieManager, global::Java.Net.ICookieStore? legacyCookieStore, global::Java.Net.ICookieStore? hitDomainCookieStore) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor ran with a zero handle, so a nonzero handle here means a Java
            // instance is already bound to this wrapper and a second one must not be created.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // Three JNI argument slots on the stack, in the Java constructor's parameter
                // order; a null argument is passed as a zero handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue((webViewCookieManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object)webViewCookieManager).Handle);
                __args [1] = new JniArgumentValue((legacyCookieStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object)legacyCookieStore).Handle);
                __args [2] = new JniArgumentValue((hitDomainCookieStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object)hitDomainCookieStore).Handle);
                // StartCreateInstance produces the Java object for this constructor signature. Its
                // local reference goes to SetHandle, which binds it to this wrapper and takes
                // ownership, before FinishCreateInstance completes creation with the same
                // arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/cybetor/sdk/internal/communication/cookie/ClearableCookieManager;Ljava/net/CookieStore;Ljava/net/CookieStore;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/cybetor/sdk/internal/communication/cookie/ClearableCookieManager;Ljava/net/CookieStore;Ljava/net/CookieStore;)V", this, __args);
            }
            finally
            {
                // Keeps each argument's wrapper alive until the JNI call has returned; otherwise
                // the collector could finalize it mid-call and release the handle that was passed.
                global::System.GC.KeepAlive(webViewCookieManager);
                global::System.GC.KeepAlive(legacyCookieStore);
                global::System.GC.KeepAlive(hitDomainCookieStore);
            }
        }
        // Metadata.xml XPath method reference: path="/class/constructor[@name='CookieHelper' and count(parameter)=3 and parameter[1][@type='java.net.CookieManager'] and parameter[2][@type='java.net.CookieStore'] and parameter[3][@type='java.net.CookieStore']]"
        [Register(".ctor", "(Ljava/net/CookieManager;Ljava/net/CookieStore;Ljava/net/CookieStore;)V", "")]
        public unsafe CookieHelper(global::Java.Net.CookieManager? webViewCookieManager, global::Java.Net.ICookieStore? legacyCookieStore, global::Java.Net.ICookieStore? hitDomainCookieStore) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(webViewCookieManager == null ? IntPtr.Zero : ((global::Java.Lang.Object)webViewCookieManager).Handle);
                __args [1] = new JniArgumentValue((legacyCookieStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object)legacyCookieStore).Handle);
                __args [2] = new JniArgumentValue((hitDomainCookieStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object)hitDomainCookieStore).Handle);
                // This signature selects the Java constructor whose first parameter is
                // java.net.CookieManager rather than the ClearableCookieManager interface, and it
                // must match the one given to FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/net/CookieManager;Ljava/net/CookieStore;Ljava/net/CookieStore;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/net/CookieManager;Ljava/net/CookieStore;Ljava/net/CookieStore;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(webViewCookieManager);
                global::System.GC.KeepAlive(legacyCookieStore);
                global::System.GC.KeepAlive(hitDomainCookieStore);
            }
        }

        /// <summary>
        /// Shared JNI lookup table for the Java class, created once for the type; every method here
        /// resolves its Java method through it by a "name.signature" string, so each string must
        /// match the Java declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/communication/cookie/CookieHelper", typeof (CookieHelper));

        // Metadata.xml XPath method reference: path="/class[@name='CookieHelper']/method[@name='addCookieHeaderToURLConnection' and count(parameter)=1 and parameter[1][@type='java.net.URLConnection']]"
        [Register("addCookieHeaderToURLConnection", "(Ljava/net/URLConnection;)V", "")]
        public unsafe void AddCookieHeaderToURLConnection(global::Java.Net.URLConnection? urlConnection)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((urlConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlConnection).Handle);
                // The connection is passed as a handle, so the Java method works on the same
                // object the caller holds. The call is dispatched virtually on the Java instance.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("addCookieHeaderToURLConnection.(Ljava/net/URLConnection;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive (urlConnection);
            }
        }

        // Metadata.xml XPath method reference: path="/class[@name='CookieHelper']/method[@name='clear' and count(parameter)=0]"
        [Register("clear", "()V", "")]
        public unsafe void Clear()
        {
            // Takes no arguments, so null is passed for the argument array.
            _members.InstanceMethods.InvokeAbstractVoidMethod("clear.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/class[@name='CookieHelper']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.net.URI']]"
        [Register("get", "(Ljava/net/URI;)Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Java.Net.HttpCookie>? Get(global::Java.Net.URI? uri)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
                // The Java result is a local reference to a java.util.List; FromJniHandle wraps it
                // and, with TransferLocalRef, takes over that reference, so it is not deleted
                // here.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Ljava/net/URI;)Ljava/util/List;", this, __args);
                return global::Android.Runtime.JavaList<global::Java.Net.HttpCookie>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive (uri);
            }
        }

        // Metadata.xml XPath method reference: path="/class[@name='CookieHelper']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.net.URI'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']]"
        [Register("get", "(Ljava/net/URI;Ljava/util/Map;)Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Java.Net.HttpCookie>? Get(global::Java.Net.URI? uri, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? requestHeaders)
        {
            // Converts the managed dictionary to a Java map and yields a local reference to it
            // that nothing else owns; the finally block deletes it.
            var native_requestHeaders = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle(requestHeaders);

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
                __args [1] = new JniArgumentValue(native_requestHeaders);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("get.(Ljava/net/URI;Ljava/util/Map;)Ljava/util/List;", this, __args);
                return global::Android.Runtime.JavaList<global::Java.Net.HttpCookie>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Being in finally, the temporary map reference is freed whether the Java call
                // returns or throws.
                JNIEnv.DeleteLocalRef (native_requestHeaders);
                global::System.GC.KeepAlive (uri);
                global::System.GC.KeepAlive (requestHeaders);
            }
        }

        // Metadata.xml XPath method reference: path="/class[@name='CookieHelper']/method[@name='isHitDomainUri' and count(parameter)=1 and parameter[1][@type='java.net.URI']]"
        [Register("isHitDomainUri", "(Ljava/net/URI;)Z", "")]
        public static unsafe bool IsHitDomainUri(global::Java.Net.URI? uri)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
                // Static call: no instance is needed, so it goes through StaticMethods with only
                // the URI, and the Java boolean comes back as a managed bool.
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("isHitDomainUri.(Ljava/net/URI;)Z", __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive (uri);
            }
        }

        // Metadata.xml XPath method reference: path="/class[@name='CookieHelper']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.net.URI'] and parameter[2][@type='java.util.List&lt;java.net.HttpCookie&gt;']]"
        [Register("put", "(Ljava/net/URI;Ljava/util/List;)V", "")]
        public unsafe void Put(global::Java.Net.URI? uri, global::System.Collections.Generic.IList<global::Java.Net.HttpCookie>? httpCookies)
        {
            // The cookie list becomes a Java list local reference owned by this method and deleted
            // in the finally block.
            var native_httpCookies = global::Android.Runtime.JavaList<global::Java.Net.HttpCookie>.ToLocalJniHandle(httpCookies);

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
                __args [1] = new JniArgumentValue(native_httpCookies);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("put.(Ljava/net/URI;Ljava/util/List;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_httpCookies);
                global::System.GC.KeepAlive (uri);
                global::System.GC.KeepAlive (httpCookies);
            }
        }

        // Metadata.xml XPath method reference: path="/class[@name='CookieHelper']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.net.URI'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']]"
        [Register("put", "(Ljava/net/URI;Ljava/util/Map;)V", "")]
        public unsafe void Put(global::Java.Net.URI? uri, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? cookieHeaders)
        {
            // This overload takes cookies as a map of strings to string lists rather than
            // HttpCookie objects; the map is converted and released the same way as in the
            // two-argument Get.
            var native_cookieHeaders = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle(cookieHeaders);

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
                __args [1] = new JniArgumentValue(native_cookieHeaders);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("put.(Ljava/net/URI;Ljava/util/Map;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_cookieHeaders);
                global::System.GC.KeepAlive (uri);
                global::System.GC.KeepAlive (cookieHeaders);
            }
        }

        // Metadata.xml XPath method reference: path="/class[@name='CookieHelper']/method[@name='saveCookies' and count(parameter)=1 and parameter[1][@type='java.net.URLConnection']]"
        [Register("saveCookies", "(Ljava/net/URLConnection;)V", "")]
        public unsafe void SaveCookies(global::Java.Net.URLConnection? urlConnection)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((urlConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlConnection).Handle);
                // The connection is passed by handle, so the Java method acts on the caller's own
                // connection object; nothing is returned.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("saveCookies.(Ljava/net/URLConnection;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive (urlConnection);
            }
        }

        // Metadata.xml XPath method reference: path="/class[@name='CookieHelper']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.cybetor.sdk.internal.config.CookieHelperConfig']]"
        [Register("setConfig", "(Lcom/cybetor/sdk/internal/config/CookieHelperConfig;)V", "")]
        public unsafe void SetConfig(global::Com.Cybetor.Sdk.Internal.Config.CookieHelperConfig? config)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null config is passed to Java as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue((config == null) ? IntPtr.Zero : config.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setConfig.(Lcom/cybetor/sdk/internal/config/CookieHelperConfig;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive (config);
            }
        }

    }
}
