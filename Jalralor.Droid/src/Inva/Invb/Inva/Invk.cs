/*
 * Exposes a Java class's static methods to C# by forwarding each call through JNI. Each wrapper
 * turns its managed arguments into an array of JNI argument values in the order the Java signature
 * lists them. It then invokes the Java static method by its name and signature string through the
 * shared peer-member table, and turns any returned reference into a managed string or wrapper
 * object. Strings, lists and generic objects become new local references, which are deleted in a
 * finally block. Existing wrapper objects are passed by their current handle and kept reachable
 * until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Inva.Invb.Inva
{
	///<java-name>
	/// inva/invb/inva/invk
	///</java-name>
	[global::Android.Runtime.Register ("inva/invb/inva/invk", DoNotGenerateAcw=true)]
	public class Invk : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table keyed by the Java class name; every property and call below resolves
		/// the Java class and method IDs through it, so this string must match the Java class name
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invk", typeof (Invk));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer table; `new` hides the base class
		/// member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same peer table, so instance-level lookups resolve against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the wrapper takes ownership of
		/// that handle. The constructor is protected, so C# callers cannot create instances
		/// directly.
		/// </summary>
		protected Invk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// a
		/// </java-name>
		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "")]
		public static unsafe string A ()
		{
			// The Java call returns a local reference; TransferLocalRef lets GetString convert it
			// to a managed string and release the reference.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("a.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invk']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.net.Uri.Builder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Landroid/net/Uri$Builder;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void A (global::Android.Net.Uri.Builder p0, string p1, string p2)
		{
			// NewString creates Java string local references that must be freed in the finally
			// block, even when the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slots are filled in signature order: builder, string, string. A wrong order or
				// count would pass the wrong types to Java.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null builder is passed as a null Java reference rather than rejected here;
				// what Java then does with it is up to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/net/Uri$Builder;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Keeps the builder wrapper reachable until Java has finished with its borrowed
				// handle, so it cannot be collected mid-call.
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invk']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.net.Uri.Builder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("a", "(Landroid/net/Uri$Builder;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"T"})]
		public static unsafe void A (global::Android.Net.Uri.Builder p0, string p1, global::Java.Lang.Object p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Unlike the builder, whose existing handle is borrowed, ToLocalJniHandle makes a new
			// local reference, which is why both KeepAlive and DeleteLocalRef are applied to p2
			// below.
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/net/Uri$Builder;Ljava/lang/String;Ljava/lang/Object;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invk']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.net.Uri.Builder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("a", "(Landroid/net/Uri$Builder;Ljava/lang/String;I)V", "")]
		public static unsafe void A (global::Android.Net.Uri.Builder p0, string p1, int p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/net/Uri$Builder;Ljava/lang/String;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invk']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.net.Uri.Builder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("a", "(Landroid/net/Uri$Builder;Ljava/lang/String;Ljava/lang/Double;)V", "")]
		public static unsafe void A (global::Android.Net.Uri.Builder p0, string p1, global::Java.Lang.Double p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The boxed Java Double is passed by its existing handle, or null, so it is only
				// kept alive, not deleted.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/net/Uri$Builder;Ljava/lang/String;Ljava/lang/Double;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invk']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.jalralor.pulse.PulseAdError']]"
		[global::Android.Runtime.Register ("a", "(Lcom/jalralor/pulse/PulseAdError;)Lcom/jalralor/pulse/TrackingError;", "")]
		public static unsafe global::Com.Jalralor.Pulse.TrackingError A (global::Com.Jalralor.Pulse.PulseAdError p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns a JNI object reference that has not been wrapped yet; it has to be
				// converted before it leaves this method.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("a.(Lcom/jalralor/pulse/PulseAdError;)Lcom/jalralor/pulse/TrackingError;", __args);
				// GetObject wraps the returned reference as a TrackingError and takes ownership of
				// the local reference; the handle is not used again after this.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// a
		/// </java-name>
		[global::Android.Runtime.Register ("a", "(F)Ljava/lang/String;", "")]
		public static unsafe string A (float p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A float is passed as a primitive matching F in the signature; no cleanup is needed,
			// so there is no try block.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("a.(F)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// a
		/// </java-name>
		[global::Android.Runtime.Register ("a", "(Ljava/lang/Runnable;)V", "")]
		public static unsafe void A (global::Java.Lang.IRunnable p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The runnable is cast to Java.Lang.Object to get its handle, so an implementation
				// not derived from Java.Lang.Object makes the cast throw InvalidCastException
				// before Java is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Ljava/lang/Runnable;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// a
		/// </java-name>
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;)V", "")]
		public static unsafe void A (string p0)
		{
			// The only allocation is this string reference, so it is also the only thing released
			// in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("a.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// b
		/// </java-name>
		[global::Android.Runtime.Register ("b", "(Landroid/net/Uri$Builder;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;)V", "")]
		public static unsafe void B (global::Android.Net.Uri.Builder p0, string p1, global::System.Collections.IList p2, string p3)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// JavaList.ToLocalJniHandle converts the untyped IList into a Java list local
			// reference, deleted in finally.
			IntPtr native_p2 = global::Android.Runtime.JavaList.ToLocalJniHandle (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Invokes Java method b, which has the same parameter signature as the Java method
				// a called by the typed-list overload below.
				_members.StaticMethods.InvokeVoidMethod ("b.(Landroid/net/Uri$Builder;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// The list wrapper is kept reachable until after all local references are deleted,
				// so it outlives the Java call.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invk']/method[@name='a' and count(parameter)=4 and parameter[1][@type='android.net.Uri.Builder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Landroid/net/Uri$Builder;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;)V", "")]
		public static unsafe void A (global::Android.Net.Uri.Builder p0, string p1, global::System.Collections.Generic.IList<global::Java.Lang.Float> p2, string p3)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// This overload takes a typed list of Java Float values; the conversion to a Java list
			// otherwise matches method B.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Same signature as in B but method name a, so the two C# methods reach two
				// different Java methods.
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/net/Uri$Builder;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// As in B, the managed list stays reachable until cleanup has finished.
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
