/*
 * Lets Java and managed code exchange a callback that reports a focused view together with its
 * position. The invoker wraps a Java implementation so that managed calls reach it through a
 * cached method ID, while its static handler gives Java a delegate that forwards calls into a
 * managed implementation. The implementor runs the other way: it is a Java object whose onFocus
 * raises the managed Handler event, passing the sender it was given at construction. The Register
 * strings join the two sides, so renaming a member on either side breaks the lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk']/interface[@name='OnFocusRecyclerViewListener']"
	[Register ("io/welrania/sdk/OnFocusRecyclerViewListener", "", "IO.Welrania.Sdk.IOnFocusRecyclerViewListenerInvoker")]
	public interface IOnFocusRecyclerViewListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/interface[@name='OnFocusRecyclerViewListener']/method[@name='onFocus' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("onFocus", "(Landroid/view/View;I)V", "GetOnFocus_Landroid_view_View_IHandler:IO.Welrania.Sdk.IOnFocusRecyclerViewListenerInvoker, Welrania.Droid")]
		void OnFocus (global::Android.Views.View? view, int position);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk']/interface[@name='OnFocusRecyclerViewListener']"
	[global::Android.Runtime.Register ("io/welrania/sdk/OnFocusRecyclerViewListener", DoNotGenerateAcw=true)]
	internal class IOnFocusRecyclerViewListenerInvoker : global::Java.Lang.Object, IOnFocusRecyclerViewListener {

		/// <summary>
		/// This table is keyed on the interface name and is used here only to check handles in
		/// Validate; method calls go through the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/OnFocusRecyclerViewListener", typeof (IOnFocusRecyclerViewListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's concrete Java class, captured in the constructor,
			// rather than the interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker; it stays valid across JNI calls until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		public static global::IO.Welrania.Sdk.IOnFocusRecyclerViewListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IOnFocusRecyclerViewListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor takes the handle, so an object that does
			// not implement the Java interface throws InvalidCastException and no wrapper is
			// built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.welrania.sdk.OnFocusRecyclerViewListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting the field after deleting the reference keeps a second Dispose from
			// deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnFocusRecyclerViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local reference is deleted straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onFocus_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// The handler name in the Register attribute on OnFocus points here; the delegate is
		/// created on the first request and the same one is returned afterwards.
		/// </summary>
		static Delegate GetOnFocus_Landroid_view_View_IHandler ()
		{
			if (cb_onFocus_Landroid_view_View_I == null)
				cb_onFocus_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnFocus_Landroid_view_View_I);
			return cb_onFocus_Landroid_view_View_I;
		}

		static void n_OnFocus_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int position)
		{
			// Java calls land here: the receiver and view handles are mapped to managed objects
			// without taking ownership, and the call is then forwarded with position unchanged.
			global::IO.Welrania.Sdk.IOnFocusRecyclerViewListener? __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IOnFocusRecyclerViewListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnFocus (view, position);
		}
#pragma warning restore 0169

		IntPtr id_onFocus_Landroid_view_View_I;
		public unsafe void OnFocus (global::Android.Views.View? view, int position)
		{
			// The method ID is resolved against class_ref on first use and kept in the field for
			// later calls.
			if (id_onFocus_Landroid_view_View_I == IntPtr.Zero)
				id_onFocus_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onFocus", "(Landroid/view/View;I)V");
			JValue* __args = stackalloc JValue [2];
			// A null view is passed as a zero handle, and position is passed as a plain JNI int.
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JValue (position);
			JNIEnv.CallVoidMethod (Handle, id_onFocus_Landroid_view_View_I, __args);
		}

	}

	[global::Android.Runtime.Register ("mono/io/welrania/sdk/OnFocusRecyclerViewListenerImplementor")]
	internal sealed class IOnFocusRecyclerViewListenerImplementor : global::Java.Lang.Object, IOnFocusRecyclerViewListener {
		object sender;


		/// <summary>
		/// The Java object is created first and this wrapper takes its local reference;
		/// FinishCreateInstance then runs the no-argument Java constructor, before sender is
		/// stored.
		/// </summary>
		public IOnFocusRecyclerViewListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/welrania/sdk/OnFocusRecyclerViewListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::IO.Welrania.Sdk.FocusRecyclerViewEventArgs>? Handler;

		public void OnFocus (global::Android.Views.View? view, int position)
		{
			// Reading Handler once into a local keeps the null check and the call on the same
			// delegate; with no subscriber the callback does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.FocusRecyclerViewEventArgs (view, position));
		}

		/// <summary>
		/// Reports whether no handler is attached to this implementor.
		/// </summary>
		internal static bool __IsEmpty (IOnFocusRecyclerViewListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
