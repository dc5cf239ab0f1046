// Stand-in for Mono.Android's java.util types the bindings name (peers only: no Java behind them).
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/Scanner", DoNotGenerateAcw = true)]
	public sealed class Scanner : Java.Lang.Object {
		public Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/util/Timer", DoNotGenerateAcw = true)]
	public class Timer : Java.Lang.Object {
		public Timer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object {
		public UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// No members here, whereas Mono.Android's IQueue declares Offer, Poll, Peek, Element and
	/// Remove.
	/// </summary>
	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public interface IQueue : IJavaObject {
	}

	[Register ("java/util/Queue", DoNotGenerateAcw = true)]
	internal sealed class IQueueInvoker : Java.Lang.Object, IQueue {
		public IQueueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
