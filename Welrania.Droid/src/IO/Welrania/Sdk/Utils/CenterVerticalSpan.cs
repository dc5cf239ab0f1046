/*
 * Wraps a Java metric-affecting text span that has a no-argument constructor and a constructor
 * taking an int offset, and forwards its two TextPaint hooks to Java. A call from C# to
 * UpdateDrawState or UpdateMeasureState runs the Java method virtually. When Java calls either
 * hook, the static callbacks unwrap the span and the paint and call the managed method. That
 * method is virtual, so a C# subclass override gets the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Utils {
	/// <java-name>
	/// io/welrania/sdk/utils/CenterVerticalSpan
	/// </java-name>
	[global::Android.Runtime.Register ("io/welrania/sdk/utils/CenterVerticalSpan", DoNotGenerateAcw=true)]
	public partial class CenterVerticalSpan : global::Android.Text.Style.MetricAffectingSpan {
		/// <summary>
		/// Shared JNI member table for the Java span class; it backs the constructors, the virtual
		/// calls and the class_ref handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/utils/CenterVerticalSpan", typeof (CenterVerticalSpan));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// io/welrania/sdk/utils/CenterVerticalSpan
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CenterVerticalSpan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the instance is already bound to a Java object, so no new
			// Java span is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split in two: SetHandle takes ownership of the new local reference
			// before FinishCreateInstance runs the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// io/welrania/sdk/utils/CenterVerticalSpan
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe CenterVerticalSpan (int offset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The offset is passed as a single JNI int argument to the (I)V constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for updateDrawState, built once on first request.
		/// </summary>
		static Delegate? cb_updateDrawState_Landroid_text_TextPaint_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on UpdateDrawState; the runtime calls it to get the
		/// native callback.
		/// </summary>
		static Delegate GetUpdateDrawState_Landroid_text_TextPaint_Handler ()
		{
			if (cb_updateDrawState_Landroid_text_TextPaint_ == null)
				cb_updateDrawState_Landroid_text_TextPaint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateDrawState_Landroid_text_TextPaint_);
			return cb_updateDrawState_Landroid_text_TextPaint_;
		}

		/// <summary>
		/// Both handles are borrowed (DoNotTransfer), so this callback releases neither the span
		/// nor the paint.
		/// </summary>
		static void n_UpdateDrawState_Landroid_text_TextPaint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textPaint)
		{
			var __this = global::Java.Lang.Object.GetObject<CenterVerticalSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var textPaint = global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (native_textPaint, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateDrawState (textPaint);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateDrawState", "(Landroid/text/TextPaint;)V", "GetUpdateDrawState_Landroid_text_TextPaint_Handler")]
		public override unsafe void UpdateDrawState (global::Android.Text.TextPaint? textPaint)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null paint is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (textPaint is null ? IntPtr.Zero : ((global::Java.Lang.Object) textPaint).Handle);
				// Virtual dispatch, so a Java subclass override runs; the call goes to the Java
				// implementation, not back into this managed method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateDrawState.(Landroid/text/TextPaint;)V", this, __args);
			} finally {
				// Keeps the paint wrapper alive until the Java call has returned, so its handle is
				// not collected mid-call.
				global::System.GC.KeepAlive (textPaint);
			}
		}

		/// <summary>
		/// Cached callback delegate for updateMeasureState, built once and then reused.
		/// </summary>
		static Delegate? cb_updateMeasureState_Landroid_text_TextPaint_;
		#pragma warning disable 0169
		static Delegate GetUpdateMeasureState_Landroid_text_TextPaint_Handler ()
		{
			if (cb_updateMeasureState_Landroid_text_TextPaint_ == null)
				cb_updateMeasureState_Landroid_text_TextPaint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateMeasureState_Landroid_text_TextPaint_);
			return cb_updateMeasureState_Landroid_text_TextPaint_;
		}

		/// <summary>
		/// Handles are borrowed; the callback only unwraps them and forwards the paint to the
		/// managed UpdateMeasureState.
		/// </summary>
		static void n_UpdateMeasureState_Landroid_text_TextPaint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textPaint)
		{
			var __this = global::Java.Lang.Object.GetObject<CenterVerticalSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var textPaint = global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (native_textPaint, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateMeasureState (textPaint);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as UpdateDrawState, aimed at the Java updateMeasureState hook.
		/// </summary>
		[global::Android.Runtime.Register ("updateMeasureState", "(Landroid/text/TextPaint;)V", "GetUpdateMeasureState_Landroid_text_TextPaint_Handler")]
		public override unsafe void UpdateMeasureState (global::Android.Text.TextPaint? textPaint)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (textPaint is null ? IntPtr.Zero : ((global::Java.Lang.Object) textPaint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateMeasureState.(Landroid/text/TextPaint;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (textPaint);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class is the span's own Java class, taken from the shared member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java span reference without running a Java constructor.
		/// </summary>
		protected CenterVerticalSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
