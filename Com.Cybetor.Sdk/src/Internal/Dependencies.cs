/*
 * Lets C# code reach a Java-side dependency holder through JNI. The static methods Get, Init and
 * IsInitialized call the Java class's static methods, and the four properties call instance
 * getters on an object returned by Get or Init. Every call hands a "name.signature" key to the
 * shared _members table, which finds the Java method. GetObject then wraps the returned local
 * reference as a managed peer and takes ownership of it. Init is the only method that passes a
 * value in, an Android Context.
 */
using Android.Content;
using Android.Runtime;
using Com.Cybetor.Sdk.Internal.Communication;
using Com.Cybetor.Sdk.Internal.Communication.Cookie;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Cybetor.Sdk.Internal
{
    /// <summary>
    /// The Register name binds this wrapper to the Java class, and DoNotGenerateAcw stops a
    /// Java-side peer class being made for it, so instances only ever wrap Java objects that
    /// already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/cybetor/sdk/internal/Dependencies", DoNotGenerateAcw = true)]
    public sealed class Dependencies : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw handle of the Java class, read through the shared _members table so the class lookup
        /// happens in one place.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
        /// managed type the member lookups belong to, so calls resolve against this class even when
        /// the Java object is a subclass.
        /// </summary>
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference. Because it is internal and the
        /// class is sealed, callers can only get instances from Get or Init; transfer says whether
        /// the wrapper takes ownership of javaReference.
        /// </summary>
        internal Dependencies(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Caches Java method and field IDs under the "name.signature" strings used below. Each
        /// string must match the Java declaration exactly, or the lookup fails at call time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/Dependencies", typeof (Dependencies));

        /// <summary>
        /// InvokeAbstractObjectMethod dispatches virtually on the Java object, and TransferLocalRef
        /// lets the new wrapper own and later release the returned local reference. The same
        /// pattern repeats for the other three properties.
        /// </summary>
        public unsafe global::Android.Content.Context AppContext {
            [global::Android.Runtime.Register("getAppContext", "()Landroid/content/Context;", "")]
            get => GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAppContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public unsafe global::Com.Cybetor.Sdk.Internal.Communication.Cookie.CookieHelper CookieHelper {
            [global::Android.Runtime.Register("getCookieHelper", "()Lcom/cybetor/sdk/internal/communication/cookie/CookieHelper;", "")]
            get => GetObject<global::Com.Cybetor.Sdk.Internal.Communication.Cookie.CookieHelper> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCookieHelper.()Lcom/cybetor/sdk/internal/communication/cookie/CookieHelper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returned as the ISharedPreferences interface, so the Java object is wrapped through its
        /// interface invoker rather than a concrete class.
        /// </summary>
        public unsafe global::Android.Content.ISharedPreferences CybetorSharedPreferences {
            [global::Android.Runtime.Register("getCybetorSharedPreferences", "()Landroid/content/SharedPreferences;", "")]
            get => GetObject<global::Android.Content.ISharedPreferences> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCybetorSharedPreferences.()Landroid/content/SharedPreferences;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        public unsafe global::Com.Cybetor.Sdk.Internal.Communication.HTTPClient HttpClient {
            [global::Android.Runtime.Register("getHttpClient", "()Lcom/cybetor/sdk/internal/communication/HTTPClient;", "")]
            get => GetObject<global::Com.Cybetor.Sdk.Internal.Communication.HTTPClient> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getHttpClient.()Lcom/cybetor/sdk/internal/communication/HTTPClient;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// A Java null result yields a null wrapper from GetObject, even though the return type is
        /// not marked nullable.
        /// </summary>
        [global::Android.Runtime.Register("get", "()Lcom/cybetor/sdk/internal/Dependencies;", "")]
        public static unsafe global::Com.Cybetor.Sdk.Internal.Dependencies Get ()
        {
            return GetObject<global::Com.Cybetor.Sdk.Internal.Dependencies> (_members.StaticMethods.InvokeObjectMethod ("get.()Lcom/cybetor/sdk/internal/Dependencies;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("init", "(Landroid/content/Context;)Lcom/cybetor/sdk/internal/Dependencies;", "")]
        public static unsafe global::Com.Cybetor.Sdk.Internal.Dependencies? Init (global::Android.Content.Context? context)
        {
            // The try/finally makes sure the context is kept alive even if the Java call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent as a zero handle, which Java receives as null. Otherwise
                // the raw handle of the existing peer is passed, and no new reference is created.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("init.(Landroid/content/Context;)Lcom/cybetor/sdk/internal/Dependencies;", __args);
                return GetObject<global::Com.Cybetor.Sdk.Internal.Dependencies> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the raw handle crossed into Java, so this keeps the managed peer, and with
                // it the handle, from being collected before the call returns.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Returns a boxed Java Boolean rather than bool, so the result can be null as well as true
        /// or false, and callers must check for null before reading BooleanValue().
        /// </summary>
        [global::Android.Runtime.Register("isInitialized", "()Ljava/lang/Boolean;", "")]
        public static unsafe global::Java.Lang.Boolean? IsInitialized ()
        {
            return GetObject<global::Java.Lang.Boolean> (_members.StaticMethods.InvokeObjectMethod ("isInitialized.()Ljava/lang/Boolean;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
