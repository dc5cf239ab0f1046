using Android.Runtime;

namespace Com.Google.Android.Exoplayer.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.util']/interface[@name='Clock']"
	[Register ("com/google/android/exoplayer/util/Clock", "", "Com.Google.Android.Exoplayer.Util.IClockInvoker")]
	public interface IClock : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.util']/interface[@name='Clock']/method[@name='elapsedRealtime' and count(parameter)=0]"
		[Register ("elapsedRealtime", "()J", "GetElapsedRealtimeHandler:Com.Google.Android.Exoplayer.Util.IClockInvoker, IcePlayer.Android")]
		long ElapsedRealtime ();

	}
}
