/*
 * Forwards two overloads of a Java static helper that takes a map, a key and a value. Both
 * overloads turn the .NET dictionary into a Java map handle and the key into a temporary Java
 * string. One sends a Java object value by its existing handle; the other turns a string value
 * into a new Java string. Every temporary local reference is deleted in finally, and managed
 * objects whose raw handles were passed are kept alive until the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Cybetor.Sdk.Stream.Internal
{
    [global::Android.Runtime.Register("com/cybetor/sdk/stream/internal/Utils", DoNotGenerateAcw = true)]
    public sealed class Utils : global::Java.Lang.Object
    {
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        internal Utils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/stream/internal/Utils", typeof (Utils));

        /// <summary>
        /// Calling PutNotNull(map, key, null) with a bare null does not compile, because null
        /// converts to both string and Java.Lang.Object; cast the null to choose an overload.
        /// </summary>
        [global::Android.Runtime.Register("putNotNull", "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/Object;)V", "")]
        public static unsafe void PutNotNull (global::System.Collections.Generic.IDictionary<string, string>? map, string? key, global::Java.Lang.Object? value)
        {
            // ToLocalJniHandle yields a local reference that this method owns, so it is deleted in
            // finally.
            var native_map = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (map);
            var native_key = JNIEnv.NewString (key);
            // The value keeps its existing handle and no new reference is made, so only the map
            // and key references are deleted below. A null value is sent as a zero handle.
            var native_value = value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_map);
                __args [1] = new JniArgumentValue (native_key);
                __args [2] = new JniArgumentValue (native_value);
                _members.StaticMethods.InvokeVoidMethod ("putNotNull.(Ljava/util/Map;Ljava/lang/String;Ljava/lang/Object;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
                JNIEnv.DeleteLocalRef (native_key);
                // map and value are kept alive until the Java call has returned, because only
                // their raw handles crossed into Java.
                global::System.GC.KeepAlive (map);
                global::System.GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Here the value becomes a new Java string, so it is deleted in finally like the key, and
        /// there is no managed peer whose lifetime matters.
        /// </summary>
        [global::Android.Runtime.Register("putNotNull", "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void PutNotNull (global::System.Collections.Generic.IDictionary<string, string>? map, string? key, string? value)
        {
            var native_map = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (map);
            var native_key = JNIEnv.NewString (key);
            // A null value is passed to NewString unchanged, and whatever handle it returns is
            // both passed on and deleted below.
            var native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_map);
                __args [1] = new JniArgumentValue (native_key);
                __args [2] = new JniArgumentValue (native_value);
                _members.StaticMethods.InvokeVoidMethod ("putNotNull.(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
                JNIEnv.DeleteLocalRef (native_key);
                JNIEnv.DeleteLocalRef (native_value);
                global::System.GC.KeepAlive (map);
            }
        }
    }
}
