// Stand-in for Mono.Android's java.lang value types and interfaces the bindings use. A boxed value
// or a string is kept as the Value of its Java object in the handle table (Java.Interop/JavaSide.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	public interface ICharSequence : IJavaObject {
	}

	public interface ICloneable : IJavaObject {
	}

	public interface IIterable : IJavaObject {
	}

	public interface IRunnable : IJavaObject {
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public class Number : Object {
		public Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal Number (string className, object value) : base (JavaSide.New (className, value).NewRef (), JniHandleOwnership.TransferLocalRef)
		{
		}

		protected object Value => JavaSide.Get (Handle).Value ?? 0;
		/// <summary>
		/// Convert.ToInt32 rounds a float or double value (3.7 gives 4, 2.5 gives 2), where Java's
		/// intValue truncates (3.7 gives 3). A missing value reads as 0.
		/// </summary>
		public int IntValue () => Convert.ToInt32 (Value);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number {
		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Integer (int value) : base ("java/lang/Integer", value)
		{
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {
		public Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Boolean (bool value) : base (JavaSide.New ("java/lang/Boolean", value).NewRef (), JniHandleOwnership.TransferLocalRef)
		{
		}

		public bool BooleanValue () => (bool) (JavaSide.Get (Handle).Value ?? false);
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		public String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public override string ToString () => (string) JavaSide.Get (Handle).Value;
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed class StringBuilder : Object, ICharSequence {
		public StringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object, IRunnable {
		public Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
