// Stand-in for Mono.Android's android.util.AttributeSet (member-less peer).
using System;
using Android.Runtime;

namespace Android.Util {

	/// <summary>
	/// Declares none of Android's AttributeSet methods.
	/// </summary>
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject {
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	internal sealed class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet {
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
