/*
 * Binds a Java thread factory whose constructor takes a base name string. It lets C# both call its
 * newThread method and override it. Building a managed instance creates the matching Java object
 * and attaches its handle. A Java call to newThread on an object bound to a managed subclass comes
 * back through a registered native callback into the virtual NewThread. A managed call to
 * NewThread is in turn sent to the Java implementation through JNI.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Cybetor.Sdk.Internal.Utils
{
    [global::Android.Runtime.Register ("com/cybetor/sdk/internal/utils/IncrementallyNamedThreadFactory", DoNotGenerateAcw=true)]
    public class IncrementallyNamedThreadFactory : global::Java.Lang.Object, global::Java.Util.Concurrent.IThreadFactory
    {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ThresholdType lets the base class see when the runtime type is a managed subclass, so a
        /// base call to the Java method goes to this Java class's method and not back into the
        /// override.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object without creating a new one.
        /// </summary>
        protected IncrementallyNamedThreadFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached callback delegate for newThread; it is built lazily on the first request for the
        /// handler.
        /// </summary>
        static Delegate cb_newThread_Ljava_lang_Runnable_;
        	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        	public unsafe IncrementallyNamedThreadFactory (string baseName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_baseName = JNIEnv.NewString (baseName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_baseName);
				// Passing GetType() lets a managed subclass get its own Java type; SetHandle binds
				// the new object to this peer before FinishCreateInstance runs the Java
				// constructor with the base name.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The base-name string reference is released even if construction fails.
				JNIEnv.DeleteLocalRef (native_baseName);
			}
		}

        /// <summary>
        /// Named in the Register attribute on NewThread; the runtime calls it to get the native
        /// entry point when it registers a managed override.
        /// </summary>
        static Delegate GetNewThread_Ljava_lang_Runnable_Handler ()
        {
            if (cb_newThread_Ljava_lang_Runnable_ == null)
                cb_newThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewThread_Ljava_lang_Runnable_);
            return cb_newThread_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Runs when Java calls newThread: it wraps the incoming handles without taking ownership,
        /// since Java still owns them, calls the virtual NewThread and returns its Thread as a new
        /// local handle for Java.
        /// </summary>
        static IntPtr n_NewThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Utils.IncrementallyNamedThreadFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var r = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_r, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewThread (r));
            return __ret;
        }

        [global::Android.Runtime.Register ("newThread", "(Ljava/lang/Runnable;)Ljava/lang/Thread;", "GetNewThread_Ljava_lang_Runnable_Handler")]
        public virtual unsafe global::Java.Lang.Thread NewThread (global::Java.Lang.IRunnable r)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				// Calls newThread on the Java object through the virtual-invocation path; the
				// returned Thread's local reference is taken over by the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newThread.(Ljava/lang/Runnable;)Ljava/lang/Thread;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (r);
			}
		}

        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/utils/IncrementallyNamedThreadFactory", typeof (IncrementallyNamedThreadFactory));
	}
}
