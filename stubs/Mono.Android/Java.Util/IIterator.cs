// Stand-in for Mono.Android's java.util.Iterator, which bindings' interfaces extend (member-less).
using System;
using Android.Runtime;

namespace Java.Util {

	/// <summary>
	/// Lacks the HasNext, Next and Remove members of Mono.Android's IIterator.
	/// </summary>
	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public interface IIterator : IJavaObject {
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal sealed class IIteratorInvoker : Java.Lang.Object, IIterator {
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
