/*
 * Exposes a Java link movement method to C# that takes a listener for link clicks, and lets C# and
 * Java call each other through that listener. When Java calls onLinkClicked on a listener backed
 * by a managed object, the invoker's static callback unwraps the JNI handles and forwards the call
 * to the managed OnLinkClicked. When C# calls a listener that lives in Java, the invoker looks up
 * the Java method ID and calls it over JNI. The implementor turns a C# event handler into a Java
 * listener object, and the constructor passes that listener's handle to the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Utils {

	/// <java-name>
	/// io/welrania/sdk/utils/CatchableLinkMovementMethod
	/// </java-name>
	[global::Android.Runtime.Register ("io/welrania/sdk/utils/CatchableLinkMovementMethod", DoNotGenerateAcw=true)]
	public partial class CatchableLinkMovementMethod : global::Android.Text.Method.LinkMovementMethod {

		[global::Android.Runtime.Register ("io/welrania/sdk/utils/CatchableLinkMovementMethod$OnLinkClickedListener", DoNotGenerateAcw=true)]
		internal partial class IOnLinkClickedListenerInvoker : global::Java.Lang.Object, IOnLinkClickedListener {

			/// <summary>
			/// Handle of the Java listener interface class, read from the shared peer-members
			/// table; Validate checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the per-instance class_ref, which is the runtime class of the wrapped object
			/// rather than the interface class, so base lookups target the concrete Java type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the Java class of the wrapped object; the constructor creates
			/// it, Dispose releases it, and OnLinkClicked resolves its method ID against it.
			/// </summary>
			IntPtr class_ref;

			public static IOnLinkClickedListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnLinkClickedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object that does not
			/// implement the listener interface throws InvalidCastException instead of being
			/// wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.welrania.sdk.utils.CatchableLinkMovementMethod.OnLinkClickedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once; setting it to zero afterwards makes a
				// second Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnLinkClickedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame; it is promoted to a global reference and the local one is freed.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate, built on first request and reused for every later
			/// registration.
			/// </summary>
			static Delegate? cb_onLinkClicked_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IOnLinkClickedListener.OnLinkClicked, so the
			/// runtime calls it to get the native callback for onLinkClicked.
			/// </summary>
			static Delegate GetOnLinkClicked_Ljava_lang_String_Handler ()
			{
				if (cb_onLinkClicked_Ljava_lang_String_ == null)
					cb_onLinkClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnLinkClicked_Ljava_lang_String_);
				return cb_onLinkClicked_Ljava_lang_String_;
			}

			/// <summary>
			/// Handles are borrowed (DoNotTransfer), so neither the listener nor the string
			/// reference is released here; the managed boolean result goes straight back to Java.
			/// </summary>
			static bool n_OnLinkClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<CatchableLinkMovementMethod.IOnLinkClickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnLinkClicked (p0!);
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance; it stays zero until the first OnLinkClicked call.
			/// </summary>
			IntPtr id_onLinkClicked_Ljava_lang_String_;
			public unsafe bool OnLinkClicked (string? p0)
			{
				if (id_onLinkClicked_Ljava_lang_String_ == IntPtr.Zero)
					id_onLinkClicked_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLinkClicked", "(Ljava/lang/String;)Z");
				// The Java string is a local reference made just for this call, and it is deleted
				// once the boolean result is back.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onLinkClicked_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				return __rm;
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/utils/CatchableLinkMovementMethod$OnLinkClickedListener", typeof (IOnLinkClickedListenerInvoker));
		}

		/// <java-name>
		/// io/welrania/sdk/utils/CatchableLinkMovementMethod$OnLinkClickedListener
		/// </java-name>
		[global::Android.Runtime.Register ("io/welrania/sdk/utils/CatchableLinkMovementMethod$OnLinkClickedListener", "", "IO.Welrania.Sdk.Utils.CatchableLinkMovementMethod/IOnLinkClickedListenerInvoker")]
		public partial interface IOnLinkClickedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			[global::Android.Runtime.Register ("onLinkClicked", "(Ljava/lang/String;)Z", "GetOnLinkClicked_Ljava_lang_String_Handler:IO.Welrania.Sdk.Utils.CatchableLinkMovementMethod/IOnLinkClickedListenerInvoker, Welrania.Droid")]
			bool OnLinkClicked (string? p0);

		}

		[global::Android.Runtime.Register ("mono/io/welrania/sdk/utils/CatchableLinkMovementMethod_OnLinkClickedListenerImplementor")]
		internal sealed partial class IOnLinkClickedListenerImplementor : global::Java.Lang.Object, IOnLinkClickedListener {
			/// <summary>
			/// Passed as the sender argument on every handler call.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java implementor object in two steps: start creation, take ownership of
			/// the returned local reference, then finish the no-argument constructor so the Java
			/// object is bound to this managed instance.
			/// </summary>
			public IOnLinkClickedListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/welrania/sdk/utils/CatchableLinkMovementMethod_OnLinkClickedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<CatchableLinkMovementMethod.LinkClickedEventArgs>? Handler;

			/// <summary>
			/// With no handler attached it returns false, so the click counts as not handled. The
			/// event args start with Handled set to true, so a handler that leaves the flag alone
			/// consumes the click, and one that sets it to false does not.
			/// </summary>
			public bool OnLinkClicked (string? p0)
			{
				var __h = Handler;
				if (__h == null)
					return default;
				var __e = new CatchableLinkMovementMethod.LinkClickedEventArgs (true, p0!);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// True when no handler is attached, meaning the implementor has nothing to forward to.
			/// </summary>
			internal static bool __IsEmpty (CatchableLinkMovementMethod.IOnLinkClickedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries the clicked link text as P0, together with the mutable Handled flag that the
		/// implementor reads back after the handlers run.
		/// </summary>
		public class LinkClickedEventArgs : global::System.EventArgs {

			public LinkClickedEventArgs (bool handled, string p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { this.handled = value; }
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/utils/CatchableLinkMovementMethod", typeof (CatchableLinkMovementMethod));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// io/welrania/sdk/utils/CatchableLinkMovementMethod
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lio/welrania/sdk/utils/CatchableLinkMovementMethod$OnLinkClickedListener;)V", "")]
		public unsafe CatchableLinkMovementMethod (global::IO.Welrania.Sdk.Utils.CatchableLinkMovementMethod.IOnLinkClickedListener? onLinkClickedListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance is already bound to a Java object, so no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (onLinkClickedListener is null ? IntPtr.Zero : ((global::Java.Lang.Object) onLinkClickedListener).Handle);
				// Passing the runtime type lets a subclass be created as its own Java peer;
				// SetHandle must take the local reference before FinishCreateInstance runs the
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/welrania/sdk/utils/CatchableLinkMovementMethod$OnLinkClickedListener;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/welrania/sdk/utils/CatchableLinkMovementMethod$OnLinkClickedListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java constructor has returned, so
				// its handle stays valid during the call.
				global::System.GC.KeepAlive (onLinkClickedListener);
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

		/// <summary>
		/// Wraps an existing Java reference without calling any Java constructor.
		/// </summary>
		protected CatchableLinkMovementMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
