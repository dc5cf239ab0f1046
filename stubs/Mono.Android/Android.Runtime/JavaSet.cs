// Stand-in for Mono.Android's JavaSet: a Java set's elements as a managed collection (a copy), and
// a new Java collection from a managed one (see JavaCollections.cs).
using System;
using System.Collections;

namespace Android.Runtime {

	public class JavaSet {
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (ICollection) Collections.From (handle, transfer, typeof (ICollection));
		public static IntPtr ToLocalJniHandle (ICollection items) => Collections.To (items);
	}
}
