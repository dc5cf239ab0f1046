/*
 * Exposes the static methods of the Java class io/welrania/sdk/TCF/TCFHelper to .NET: removing a
 * set of keys from SharedPreferences, building a string from a set of allowed bits and a maximum
 * bit, and passing preferences to handleCMPPresentFlag. Each wrapper converts its .NET arguments
 * to JNI values and makes one static call through the cached _members table. It then releases any
 * local references it created and keeps the managed arguments alive until the call has finished.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.TCF {
	[global::Android.Runtime.Register ("io/welrania/sdk/TCF/TCFHelper", DoNotGenerateAcw=true)]
	public class TCFHelper : global::Java.Lang.Object {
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

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TCFHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TCFHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/TCF/TCFHelper", typeof (TCFHelper));
		[global::Android.Runtime.Register ("clearSharedPreferences", "(Landroid/content/SharedPreferences;[Ljava/lang/String;)V", "")]
		public static unsafe void ClearSharedPreferences (global::Android.Content.ISharedPreferences sharedPreferences, string[] keys)
		{
			// The string array is copied into a new Java array. A null keys gives a null handle,
			// which is why the cleanup below runs only when keys is non-null.
			var native_keys = JNIEnv.NewArray (keys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				__args [1] = new JniArgumentValue (native_keys);
				_members.StaticMethods.InvokeVoidMethod ("clearSharedPreferences.(Landroid/content/SharedPreferences;[Ljava/lang/String;)V", __args);
			} finally {
				if (keys != null) {
					// Copies the Java array back into keys so that any change made on the Java
					// side is visible to the caller, then frees the local array reference.
					JNIEnv.CopyArray (native_keys, keys);
					JNIEnv.DeleteLocalRef (native_keys);
				}
				GC.KeepAlive (sharedPreferences);
				GC.KeepAlive (keys);
			}
		}

		[global::Android.Runtime.Register ("getBitString", "(Ljava/util/Set;Ljava/lang/Integer;)Ljava/lang/String;", "")]
		protected static unsafe string GetBitString (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> allowedBits, global::Java.Lang.Integer maxBit)
		{
			// The collection is turned into a local reference to a java.util.Set, which is freed
			// in finally. It must be a Set because the Java method's signature asks for one.
			var native_allowedBits = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (allowedBits);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_allowedBits);
				__args [1] = new JniArgumentValue ((maxBit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxBit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBitString.(Ljava/util/Set;Ljava/lang/Integer;)Ljava/lang/String;", __args);
				// Turns the returned Java string into a .NET string and releases its local
				// reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_allowedBits);
				GC.KeepAlive (allowedBits);
				GC.KeepAlive (maxBit);
			}
		}

		[global::Android.Runtime.Register ("handleCMPPresentFlag", "(Landroid/content/SharedPreferences;)V", "")]
		public static unsafe void HandleCMPPresentFlag (global::Android.Content.ISharedPreferences sharedPreferences)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				_members.StaticMethods.InvokeVoidMethod ("handleCMPPresentFlag.(Landroid/content/SharedPreferences;)V", __args);
			} finally {
				GC.KeepAlive (sharedPreferences);
			}
		}
	}
}
