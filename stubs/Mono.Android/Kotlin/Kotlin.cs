// Stand-in for the Kotlin standard library's bound types the bindings name (peers only: no Java
// behind them): the function type Function0 and Regex.
using System;
using Android.Runtime;

namespace Kotlin.Jvm.Functions {

	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	public interface IFunction0 : IJavaObject {
	}

	[Register ("kotlin/jvm/functions/Function0", DoNotGenerateAcw = true)]
	internal sealed class IFunction0Invoker : Java.Lang.Object, IFunction0 {
		public IFunction0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Kotlin.Text {

	[Register ("kotlin/text/Regex", DoNotGenerateAcw = true)]
	public sealed class Regex : Java.Lang.Object {
		public Regex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
