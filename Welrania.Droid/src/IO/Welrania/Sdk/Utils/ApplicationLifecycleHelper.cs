/*
 * Gives managed code access to a Java class through JNI: it can read the class's static INSTANCE
 * field and call its two static methods, executeWhenInForeground and isInForeground. Each method
 * wrapper puts its arguments into a JNI argument array on the stack, with a zero handle for any
 * null argument. It then calls through the shared _members table, which looks up the Java method
 * by name and signature. A nested invoker lets a Java object that implements the Callback
 * interface act as a managed ICallback, in both call directions.
 */
using System;
using Android.Runtime;

namespace IO.Welrania.Sdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='ApplicationLifecycleHelper']"
	[global::Android.Runtime.Register ("io/welrania/sdk/utils/ApplicationLifecycleHelper", DoNotGenerateAcw=true)]
	public sealed partial class ApplicationLifecycleHelper : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::IO.Welrania.Sdk.Utils.ApplicationLifecycleHelper? Instance {
			// The static field is read again on every access. The local reference it returns goes
			// to GetObject with TransferLocalRef, so the managed wrapper takes ownership of that
			// reference.
			get { return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Utils.ApplicationLifecycleHelper> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/welrania/sdk/utils/ApplicationLifecycleHelper;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the base member and returns the JNI class handle held by _members for this Java
		/// class.
		/// </summary>
		internal new static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer tells the wrapper
		/// whether it now owns the handle.
		/// </summary>
		internal ApplicationLifecycleHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='ApplicationLifecycleHelper']/method[@name='executeWhenInForeground' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='io.welrania.sdk.utils.ApplicationLifecycleHelper.Callback']]"
		[global::Android.Runtime.Register ("executeWhenInForeground", "(Landroid/app/Application;Lio/welrania/sdk/utils/ApplicationLifecycleHelper$Callback;)V", "")]
		public static unsafe void ExecuteWhenInForeground (global::Android.App.Application? application, global::IO.Welrania.Sdk.Utils.ApplicationLifecycleHelper.ICallback? callback)
		{
			// The key joins the Java method name and its JNI signature so that _members can find
			// the static method.
			const string __id = "executeWhenInForeground.(Landroid/app/Application;Lio/welrania/sdk/utils/ApplicationLifecycleHelper$Callback;)V";
			try {
				// The two slots on the stack match the two parameters in the signature, so no heap
				// allocation is needed for the arguments.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, so the Java method receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps both managed wrappers reachable until the Java call returns, so their
				// handles cannot be released by finalization while the call is still running.
				GC.KeepAlive (application);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='ApplicationLifecycleHelper']/method[@name='isInForeground' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[global::Android.Runtime.Register ("isInForeground", "(Landroid/app/Application;)Z", "")]
		public static unsafe bool IsInForeground (global::Android.App.Application? application)
		{
			const string __id = "isInForeground.(Landroid/app/Application;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// The Java boolean result comes back directly as a managed bool.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (application);
			}
		}

		/// <summary>
		/// Ties the JNI class name to this managed type. Every static field access and method call
		/// above goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/utils/ApplicationLifecycleHelper", typeof (ApplicationLifecycleHelper));

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='ApplicationLifecycleHelper.Callback']"
		[global::Android.Runtime.Register ("io/welrania/sdk/utils/ApplicationLifecycleHelper$Callback", DoNotGenerateAcw=true)]
		internal partial class ICallbackInvoker : global::Java.Lang.Object, global::IO.Welrania.Sdk.Utils.ApplicationLifecycleHelper.ICallback {
			
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's actual runtime class, not to the
			/// interface. It serves as ThresholdClass and as the class used for method ID lookups,
			/// and it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new global::IO.Welrania.Sdk.Utils.ApplicationLifecycleHelper.ICallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Utils.ApplicationLifecycleHelper.ICallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement
			/// Callback throws InvalidCastException before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.welrania.sdk.utils.ApplicationLifecycleHelper.Callback"));
				return handle;
			}

			/// <summary>
			/// The global reference is deleted only while it is nonzero, and the field is then
			/// zeroed. A second Dispose therefore does not delete the reference again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference is made global so it outlives the current JNI frame. The
				// local reference is freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onAppInForeground;
#pragma warning disable 0169
			/// <summary>
			/// The delegate is built on the first request and kept in the static field, so later
			/// requests reuse it.
			/// </summary>
			static Delegate GetOnAppInForegroundHandler ()
			{
				if (cb_onAppInForeground == null)
					cb_onAppInForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppInForeground);
				return cb_onAppInForeground;
			}

			/// <summary>
			/// Java calls this entry point. It finds the managed peer for the Java object without
			/// taking ownership of the handle, then calls that peer's OnAppInForeground.
			/// </summary>
			static void n_OnAppInForeground (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Welrania.Sdk.Utils.ApplicationLifecycleHelper.ICallback __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Utils.ApplicationLifecycleHelper.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAppInForeground ();
			}
#pragma warning restore 0169

			IntPtr id_onAppInForeground;
			public void OnAppInForeground ()
			{
				// The method ID is looked up on the first call against class_ref and reused after
				// that.
				if (id_onAppInForeground == IntPtr.Zero)
					id_onAppInForeground = JNIEnv.GetMethodID (class_ref, "onAppInForeground", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppInForeground);
			}

			/// <summary>
			/// A separate member table for the Callback interface, used by java_class_ref for the
			/// type check in Validate.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/utils/ApplicationLifecycleHelper$Callback", typeof (ICallbackInvoker));
		}

		[global::Android.Runtime.Register ("io/welrania/sdk/utils/ApplicationLifecycleHelper$Callback", "", "IO.Welrania.Sdk.Utils.ApplicationLifecycleHelper/ICallbackInvoker")]
		public partial interface ICallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='ApplicationLifecycleHelper.Callback']/method[@name='onAppInForeground' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onAppInForeground", "()V", "GetOnAppInForegroundHandler:IO.Welrania.Sdk.Utils.ApplicationLifecycleHelper/ICallbackInvoker, Welrania.Droid")]
			void OnAppInForeground ();
		}
	}
}
