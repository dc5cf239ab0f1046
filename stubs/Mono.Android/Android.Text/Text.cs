// Stand-in for Mono.Android's android.text types the bindings name or extend (peers only: no Java
// behind them; the span's abstract members are the ones a binding overrides).
using System;
using Android.Runtime;

namespace Android.Text {

	[Register ("android/text/TextPaint", DoNotGenerateAcw = true)]
	public class TextPaint : Java.Lang.Object {
		public TextPaint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Text.Method {

	[Register ("android/text/method/LinkMovementMethod", DoNotGenerateAcw = true)]
	public class LinkMovementMethod : Java.Lang.Object {
		public LinkMovementMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Text.Style {

	[Register ("android/text/style/MetricAffectingSpan", DoNotGenerateAcw = true)]
	public abstract class MetricAffectingSpan : Java.Lang.Object {
		protected MetricAffectingSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract void UpdateDrawState (TextPaint tp);
		public abstract void UpdateMeasureState (TextPaint textPaint);
	}
}
