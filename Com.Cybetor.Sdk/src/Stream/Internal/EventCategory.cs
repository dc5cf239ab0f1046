/*
 * Wraps a Java enum of playback and stream event kinds with sixteen constants. Each static
 * property reads the matching Java static field on every access. Each constant also exposes
 * ParameterString, which calls an instance getter on the Java side. ValueOf and Values forward to
 * the Java enum's own static methods.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Cybetor.Sdk.Stream.Internal
{
    [global::Android.Runtime.Register("com/cybetor/sdk/stream/internal/EventCategory", DoNotGenerateAcw = true)]
    public sealed class EventCategory : global::Java.Lang.Enum
    {
        /// <summary>
        /// Each property below uses the same pattern: a static-field read through _members, keyed
        /// by the upper-case Java name and the enum's type signature, and wrapped with GetObject.
        /// If a Java constant is renamed, only its key string needs to change.
        /// </summary>
        [global::Android.Runtime.Register("BREAK")]
        public static EventCategory Break => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("BREAK.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("BUFFER")]
        public static EventCategory Buffer => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("BUFFER.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("CLOSE")]
        public static EventCategory Close => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("CLOSE.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("COMPLETE")]
        public static EventCategory Complete => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("COMPLETE.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("CONTINUE")]
        public static EventCategory Continue => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("CONTINUE.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("NEXT")]
        public static EventCategory Next => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("NEXT.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("PAUSE")]
        public static EventCategory Pause => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("PAUSE.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("PLAY")]
        public static EventCategory Play => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("PLAY.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("PREV")]
        public static EventCategory Prev => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("PREV.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The property name capitalizes only the first letter, but ValueOf needs the Java
        /// spelling, "PROGRAMSTART", and the same applies to Streamcontent and Streamspot.
        /// </summary>
        [global::Android.Runtime.Register("PROGRAMSTART")]
        public static EventCategory Programstart => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("PROGRAMSTART.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("SEEK")]
        public static EventCategory Seek => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("SEEK.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("SKIP")]
        public static EventCategory Skip => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("SKIP.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("START")]
        public static EventCategory Start => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("START.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("STOP")]
        public static EventCategory Stop => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("STOP.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("STREAMCONTENT")]
        public static EventCategory Streamcontent => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("STREAMCONTENT.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("STREAMSPOT")]
        public static EventCategory Streamspot => GetObject<EventCategory>(_members.StaticFields.GetObjectValue("STREAMSPOT.Lcom/cybetor/sdk/stream/internal/EventCategory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Raw handle of the Java enum class, taken from the shared member table.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Only the runtime makes these wrappers, each around one existing Java constant.
        /// </summary>
        internal EventCategory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Holds the field and method IDs for every "name.signature" key used in this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/stream/internal/EventCategory", typeof (EventCategory));

        /// <summary>
        /// The string comes from the Java constant itself and cannot be worked out from the
        /// constant's name in this file. GetString converts it to a .NET string and releases the
        /// local reference, since ownership is transferred.
        /// </summary>
        public unsafe string ParameterString {
            [global::Android.Runtime.Register("getParameterString", "()Ljava/lang/String;", "")]
            get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getParameterString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the Java constant names: ValueOf("SEEK")
        /// returns Seek, while ValueOf("Seek") makes Java throw.
        /// </summary>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/cybetor/sdk/stream/internal/EventCategory;", "")]
        public static unsafe EventCategory ValueOf (string name)
        {
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cybetor/sdk/stream/internal/EventCategory;", __args);
                return GetObject<EventCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleted in finally, so the temporary name string is freed even when Java rejects
                // the name.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/cybetor/sdk/stream/internal/EventCategory;", "")]
        public static unsafe EventCategory[] Values ()
        {
            // The managed array is a new copy, so changing its elements does not affect the Java
            // enum. Its order is Java's declaration order, not the order of the properties above.
            return (EventCategory[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cybetor/sdk/stream/internal/EventCategory;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (EventCategory));
        }
    }
}
