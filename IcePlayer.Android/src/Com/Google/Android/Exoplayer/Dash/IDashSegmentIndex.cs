/*
 * Binds the Java DashSegmentIndex interface, which relates int segment numbers to long time values
 * and resolves a segment number to a RangedUri. Each member forwards to Java through the
 * connectors named on IDashSegmentIndexInvoker.
 */
using Android.Runtime;
namespace Com.Google.Android.Exoplayer.Dash {
	/// <summary>
	/// GetSegmentNum takes two longs and returns an int segment number. GetTimeUs and GetSegmentUrl
	/// go the other way, starting from an int. GetDurationUs takes an int and a long, per "(IJ)J",
	/// and GetLastSegmentNum takes a long and returns an int. Throughout, segment numbers are Java
	/// ints and the other values Java longs.
	/// </summary>
	[Register ("com/google/android/exoplayer/dash/DashSegmentIndex", "", "Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker")]
	public interface IDashSegmentIndex : IJavaObject {

		 /// <summary>
		 /// The int counterpart of GetLastSegmentNum, but exposed as a property because
		 /// getFirstSegmentNum takes no argument while that method takes a long.
		 /// </summary>
		 int FirstSegmentNum {
			[Register ("getFirstSegmentNum", "()I", "GetGetFirstSegmentNumHandler:Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker, IcePlayer.Android")] get;
		} 

		 /// <summary>
		 /// A read-only bool from isExplicit, with signature "()Z".
		 /// </summary>
		 bool IsExplicit {
			[Register ("isExplicit", "()Z", "GetIsExplicitHandler:Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker, IcePlayer.Android")] get;
		} 

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashSegmentIndex']/method[@name='getDurationUs' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("getDurationUs", "(IJ)J", "GetGetDurationUs_IJHandler:Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker, IcePlayer.Android")]
		long GetDurationUs (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashSegmentIndex']/method[@name='getLastSegmentNum' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getLastSegmentNum", "(J)I", "GetGetLastSegmentNum_JHandler:Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker, IcePlayer.Android")]
		int GetLastSegmentNum (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashSegmentIndex']/method[@name='getSegmentNum' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getSegmentNum", "(JJ)I", "GetGetSegmentNum_JJHandler:Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker, IcePlayer.Android")]
		int GetSegmentNum (long p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashSegmentIndex']/method[@name='getSegmentUrl' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSegmentUrl", "(I)Lcom/google/android/exoplayer/dash/mpd/RangedUri;", "GetGetSegmentUrl_IHandler:Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker, IcePlayer.Android")]
		global::Com.Google.Android.Exoplayer.Dash.Mpd.RangedUri GetSegmentUrl (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashSegmentIndex']/method[@name='getTimeUs' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTimeUs", "(I)J", "GetGetTimeUs_IHandler:Com.Google.Android.Exoplayer.Dash.IDashSegmentIndexInvoker, IcePlayer.Android")]
		long GetTimeUs (int p0);

	}
}
