// Binding of the Cybetor SDK's ContentData (Java side not available): the base of ProgramData and
// AdData, with the members the app uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Stream {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ContentData']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/stream/ContentData", DoNotGenerateAcw=true)]
	public class ContentData : global::Java.Lang.Object {
		/// <summary>
		/// This field is static and belongs to this class alone: the string names the Java class
		/// whose method IDs are looked up and cached, so a derived binding must declare its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/stream/ContentData", typeof (ContentData));

		/// <summary>
		/// Raw JNI handle of the Java class, held by _members; callers borrow it and must not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime calls it when a Java
		/// ContentData reaches managed code, and derived bindings chain to it.
		/// </summary>
		protected ContentData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ContentData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The base call leaves Handle at zero, so a non-zero Handle here means the runtime has
			// already bound this instance to a Java object being constructed on the Java side.
			// Returning early avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than ContentData lets a managed subclass be backed by
				// its own generated Java class. The handle is set before FinishCreateInstance so
				// the Java constructor can find this managed peer if it calls back.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: getter getName / setter setName
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, the returned local reference is released once its
					// text has been copied into a .NET string; a Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// The Java copy of value is a local reference, and the finally deletes it whether
				// or not setName throws, so repeated sets from a long-running thread do not fill
				// the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The argument array lives on the stack only for the duration of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: getter getDuration / setter setDuration
		public virtual unsafe global::Java.Lang.Integer Duration {
			[Register ("getDuration", "()Ljava/lang/Integer;", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Duration is a boxed Java Integer, so a Java null arrives as a null wrapper
					// rather than 0. Check for null before converting it to int.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDuration", "(Ljava/lang/Integer;)V", "GetSetDuration_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setDuration.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null; otherwise the handle of the existing
					// Integer is passed as is.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call has returned, so a collection
					// cannot release its Java object while the handle is in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ContentData']/method[@name='addCustomParameter' and count(parameter)=2]"
		[Register ("addCustomParameter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddCustomParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddCustomParameter (string key, string value)
		{
			// Both strings are converted before the call and freed together in the finally. The
			// order, key then value, must match the (String, String) signature.
			const string __id = "addCustomParameter.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
