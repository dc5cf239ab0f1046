// Stand-in for Mono.Android's JavaArray<T>: a Java array's elements as a managed list (a copy; see
// JavaCollections.cs).
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	public sealed class JavaArray<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList<T>) Collections.From (handle, transfer, typeof (IList<T>));
	}
}
