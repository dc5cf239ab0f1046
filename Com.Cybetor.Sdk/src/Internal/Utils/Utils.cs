/*
 * Gives C# access to a set of static Java helpers: thread checks and UI-thread dispatch, closing
 * streams and scanners, reading streams and assets into strings, device queries that take a
 * Context, string joining and quoting, executor creation and URL intents. Each method converts its
 * arguments to JNI references, calls the static Java method by name and signature through the
 * shared _members table, then frees the temporary references and converts the result. The nested
 * Holder wraps a Java object with one mutable value that Java can read and write, reaching C#
 * overrides through connector callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Utils
{
	[Register ("com/cybetor/sdk/internal/utils/Utils", DoNotGenerateAcw = true)]
	public sealed class Utils : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches JNI method IDs per name-and-signature key. Overloads such as closeQuietly and
		/// join share a name and differ only in the signature, which picks the Java overload.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/utils/Utils", typeof (Utils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class compare an instance's runtime type with this bound type; because
		/// Utils is sealed, the two always match.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This internal constructor is the only one, so C# callers cannot create Utils and use
		/// only the static members.
		/// </summary>
		internal Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe bool IsUiThread {
			[Register ("isUiThread", "()Z", "")]
			get {
				// Passing null for the arguments is valid because the signature ()Z takes none.
				return _members.StaticMethods.InvokeBooleanMethod ("isUiThread.()Z", null);
			}
		}

		[Register ("closeQuietly", "(Ljava/io/Closeable;)V", "")]
		public static unsafe void CloseQuietly (global::Java.IO.ICloseable closeable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object yields the handle, so an ICloseable implementation
				// that does not derive from it throws InvalidCastException.
				__args [0] = new JniArgumentValue (closeable == null ? IntPtr.Zero : ((global::Java.Lang.Object) closeable).Handle);
				_members.StaticMethods.InvokeVoidMethod ("closeQuietly.(Ljava/io/Closeable;)V", __args);
			} finally {
				GC.KeepAlive (closeable);
			}
		}

		/// <summary>
		/// Has the same Java name as the ICloseable overload; the Scanner signature selects the
		/// other Java method.
		/// </summary>
		[Register ("closeQuietly", "(Ljava/util/Scanner;)V", "")]
		public static unsafe void CloseQuietly (global::Java.Util.Scanner scanner)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scanner == null ? IntPtr.Zero : scanner.Handle);
				_members.StaticMethods.InvokeVoidMethod ("closeQuietly.(Ljava/util/Scanner;)V", __args);
			} finally {
				GC.KeepAlive (scanner);
			}
		}

		[Register ("convertStreamToString", "(Ljava/io/InputStream;)Ljava/lang/String;", "")]
		public static unsafe string ConvertStreamToString (System.IO.Stream @is)
		{
			// The .NET stream is wrapped as a Java InputStream through an adapter, which gives a
			// new local reference that is deleted after the call.
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_is);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("convertStreamToString.(Ljava/io/InputStream;)Ljava/lang/String;", __args);
				// The returned java.lang.String is copied into a managed string and its local
				// reference released; a zero handle gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_is);
				GC.KeepAlive (@is);
			}
		}

		[Register ("getBatteryLevel", "(Landroid/content/Context;)F", "")]
		public static unsafe float GetBatteryLevel (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference, with no check on the C#
				// side.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// The Java float result maps directly to a C# float through InvokeSingleMethod.
				return _members.StaticMethods.InvokeSingleMethod ("getBatteryLevel.(Landroid/content/Context;)F", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[Register ("getMemoryClass", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetMemoryClass (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// The Java int result comes back unchanged through InvokeInt32Method.
				return _members.StaticMethods.InvokeInt32Method ("getMemoryClass.(Landroid/content/Context;)I", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[Register ("isNetworkAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNetworkAvailable (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isNetworkAvailable.(Landroid/content/Context;)Z", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[Register ("join", "(Ljava/lang/String;Ljava/lang/Iterable;)Ljava/lang/String;", "")]
		public static unsafe string Join (string separator, global::Java.Lang.IIterable strings)
		{
			// The separator and the result are converted at the boundary, while the iterable is
			// passed by its handle and cast like the ICloseable argument above.
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_separator);
				__args [1] = new JniArgumentValue (strings == null ? IntPtr.Zero : ((global::Java.Lang.Object) strings).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("join.(Ljava/lang/String;Ljava/lang/Iterable;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_separator);
				GC.KeepAlive (strings);
			}
		}

		[Register ("join", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Join (string separator, params string[] strings)
		{
			IntPtr native_separator = JNIEnv.NewString (separator);
			// The managed array is copied into a new Java String[] before the call.
			IntPtr native_strings = JNIEnv.NewArray (strings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_separator);
				__args [1] = new JniArgumentValue (native_strings);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("join.(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_separator);
				// After the call, the Java array is copied back into the managed one, so any
				// element the Java method replaced shows up in strings; then the local array
				// reference is deleted. Both steps run only for a non-null array.
				if (strings != null) {
					JNIEnv.CopyArray (native_strings, strings);
					JNIEnv.DeleteLocalRef (native_strings);
				}
				GC.KeepAlive (strings);
			}
		}

		[Register ("newSynchronousExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "")]
		public static unsafe global::Java.Util.Concurrent.ThreadPoolExecutor NewSynchronousExecutor ()
		{
			// The no-argument overload passes null for the argument block. The returned
			// ThreadPoolExecutor reference is adopted by the wrapper through TransferLocalRef.
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("newSynchronousExecutor.()Ljava/util/concurrent/ThreadPoolExecutor;", null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newSynchronousExecutor", "(Ljava/util/concurrent/ThreadFactory;)Ljava/util/concurrent/ThreadPoolExecutor;", "")]
		public static unsafe global::Java.Util.Concurrent.ThreadPoolExecutor NewSynchronousExecutor (global::Java.Util.Concurrent.IThreadFactory threadFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The factory crosses to Java as its handle, and the KeepAlive in finally holds
				// the wrapper until the call returns.
				__args [0] = new JniArgumentValue (threadFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) threadFactory).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("newSynchronousExecutor.(Ljava/util/concurrent/ThreadFactory;)Ljava/util/concurrent/ThreadPoolExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (threadFactory);
			}
		}

		[Register ("readFromFileAsset", "(Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string ReadFromFileAsset (string fileName, global::Android.Content.Context context)
		{
			// fileName becomes a new local reference, while context is passed by its existing
			// handle, so only fileName needs deleting afterwards.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("readFromFileAsset.(Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (context);
			}
		}

		[Register ("runOnUiThread", "(Ljava/lang/Runnable;)V", "")]
		public static unsafe void RunOnUiThread (global::Java.Lang.IRunnable runnable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the runnable's handle crosses to Java; the KeepAlive below stops the
				// managed wrapper from being collected before Java has received it.
				__args [0] = new JniArgumentValue (runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.StaticMethods.InvokeVoidMethod ("runOnUiThread.(Ljava/lang/Runnable;)V", __args);
			} finally {
				GC.KeepAlive (runnable);
			}
		}

		[Register ("sendOpenUrlIntent", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool SendOpenUrlIntent (global::Android.Content.Context context, string url)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_url);
				// Returns the Java boolean directly, and the url local reference is still freed in
				// the finally block.
				return _members.StaticMethods.InvokeBooleanMethod ("sendOpenUrlIntent.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (context);
			}
		}

		[Register ("singleQuoted", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SingleQuoted (string @string)
		{
			// No KeepAlive is needed here, because the only argument is a string that was copied
			// into a new Java string.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("singleQuoted.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		[Register ("toStringAppend", "(Ljava/lang/StringBuilder;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public static unsafe void ToStringAppend (global::Java.Lang.StringBuilder sb, string key, global::Java.Lang.Object value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// sb is passed by handle, so the Java method works on the same StringBuilder the
				// caller holds, and its appends are visible afterwards.
				__args [0] = new JniArgumentValue (sb == null ? IntPtr.Zero : sb.Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.StaticMethods.InvokeVoidMethod ("toStringAppend.(Ljava/lang/StringBuilder;Ljava/lang/String;Ljava/lang/Object;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (sb);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The Java type parameter T is erased, so on the C# side the value is a Java.Lang.Object
		/// and callers cast it themselves. Value's getter and setter call the Java getValue and
		/// setValue methods.
		/// </summary>
		[Register ("com/cybetor/sdk/internal/utils/Utils$Holder", DoNotGenerateAcw = true)]
		[JavaTypeParameters (new string [] { "T" })]
		public class Holder : global::Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/utils/Utils$Holder", typeof (Holder));

			// Connector delegates for getValue and setValue, each created on first use and then
			// reused.
			static Delegate cb_getValue;
			static Delegate cb_setValue_Ljava_lang_Object_;

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Holder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Ljava/lang/Object;)V", "")]
			public unsafe Holder (global::Java.Lang.Object value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer already exists, as when Java activates a C#
				// subclass.
				if (Handle != IntPtr.Zero)
					return;

				// ToLocalJniHandle gives a fresh local reference for the value, which is deleted
				// in finally once the Java constructor has received it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}

			static Delegate GetGetValueHandler ()
			{
				if (cb_getValue == null)
					cb_getValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetValue));
				return cb_getValue;
			}

			// Java calls this when getValue is overridden in C#; the local reference it returns is
			// handed to Java.
			static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				Holder __this = global::Java.Lang.Object.GetObject<Holder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Value);
			}

			static Delegate GetSetValue_Ljava_lang_Object_Handler ()
			{
				if (cb_setValue_Ljava_lang_Object_ == null)
					cb_setValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetValue_Ljava_lang_Object_));
				return cb_setValue_Ljava_lang_Object_;
			}

			// Wraps Java's borrowed reference without taking ownership and assigns it through the
			// virtual Value setter, so a C# override sees the assignment.
			static void n_SetValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				Holder __this = global::Java.Lang.Object.GetObject<Holder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.Value = value;
			}

			public virtual unsafe global::Java.Lang.Object Value {
				[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
				get {
					// The virtual invoke takes ThresholdType into account, so a C# subclass
					// override that calls base reaches the Java getter instead of itself.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/Object;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setValue", "(Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_Object_Handler")]
				set {
					// Follows the constructor's pattern: a new local reference for the value,
					// freed after Java has received it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(Ljava/lang/Object;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						GC.KeepAlive (value);
					}
				}
			}
		}
	}
}
