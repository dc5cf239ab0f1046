// Stand-in for Mono.Android's java.util.concurrent types the bindings name (peers only: no Java behind them).
using System;
using Android.Runtime;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/ThreadPoolExecutor", DoNotGenerateAcw = true)]
	public class ThreadPoolExecutor : Java.Lang.Object {
		public ThreadPoolExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/util/concurrent/ThreadFactory", "", "Java.Util.Concurrent.IThreadFactoryInvoker")]
	public interface IThreadFactory : IJavaObject {
	}
}
