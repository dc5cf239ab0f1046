/*
 * Binds the Java TimeRange interface: a read-only IsStatic flag plus two methods that each take
 * and return a long array, one per Java method getCurrentBoundsMs and getCurrentBoundsUs.
 */
using Android.Runtime;
namespace Com.Google.Android.Exoplayer {
	[Register ("com/google/android/exoplayer/TimeRange", "", "Com.Google.Android.Exoplayer.ITimeRangeInvoker")]
	public interface ITimeRange : IJavaObject {

		 /// <summary>
		 /// IsStatic reads isStatic, "()Z". The two bounds methods share the JNI signature "([J)[J"
		 /// and differ only in Java name, so the compiler cannot catch a mix-up between them.
		 /// </summary>
		 bool IsStatic {
			[Register ("isStatic", "()Z", "GetIsStaticHandler:Com.Google.Android.Exoplayer.ITimeRangeInvoker, IcePlayer.Android")] get;
		} 

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='TimeRange']/method[@name='getCurrentBoundsMs' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("getCurrentBoundsMs", "([J)[J", "GetGetCurrentBoundsMs_arrayJHandler:Com.Google.Android.Exoplayer.ITimeRangeInvoker, IcePlayer.Android")]
		long[] GetCurrentBoundsMs (long[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='TimeRange']/method[@name='getCurrentBoundsUs' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("getCurrentBoundsUs", "([J)[J", "GetGetCurrentBoundsUs_arrayJHandler:Com.Google.Android.Exoplayer.ITimeRangeInvoker, IcePlayer.Android")]
		long[] GetCurrentBoundsUs (long[] p0);

	}
}
