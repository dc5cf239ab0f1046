using Android.Runtime;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;


namespace Com.Google.Android.Exoplayer.Text
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.text']/interface[@name='Subtitle']"
	[Register ("com/google/android/exoplayer/text/Subtitle", "", "Com.Google.Android.Exoplayer.Text.ISubtitleInvoker")]
	public interface ISubtitle : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.text']/interface[@name='Subtitle']/method[@name='getCues' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getCues", "(J)Ljava/util/List;", "GetGetCues_JHandler:Com.Google.Android.Exoplayer.Text.ISubtitleInvoker, IcePlayer.Android")]
		global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer.Text.Cue> GetCues (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.text']/interface[@name='Subtitle']/method[@name='getEventTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEventTime", "(I)J", "GetGetEventTime_IHandler:Com.Google.Android.Exoplayer.Text.ISubtitleInvoker, IcePlayer.Android")]
		long GetEventTime (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.text']/interface[@name='Subtitle']/method[@name='getNextEventTimeIndex' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getNextEventTimeIndex", "(J)I", "GetGetNextEventTimeIndex_JHandler:Com.Google.Android.Exoplayer.Text.ISubtitleInvoker, IcePlayer.Android")]
		int GetNextEventTimeIndex (long p0);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.google.android.exoplayer.text']/interface[@name='Subtitle']/method[@name='getEventTimeCount' and count(parameter)=0]"
		int EventTimeCount {
			// This is a Java int. It uses the same int type as the argument of GetEventTime and
			// the result of GetNextEventTimeIndex, so no value here can exceed int.MaxValue.
			[Register ("getEventTimeCount", "()I", "GetGetEventTimeCountHandler:Com.Google.Android.Exoplayer.Text.ISubtitleInvoker, IcePlayer.Android")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.google.android.exoplayer.text']/interface[@name='Subtitle']/method[@name='getLastEventTime' and count(parameter)=0]"
		long LastEventTime {
			// This is a Java long, "()J", mapped to C# long with no conversion or scaling. It
			// shares that type with the long arguments of GetCues and GetNextEventTimeIndex and
			// with the result of GetEventTime.
			[Register ("getLastEventTime", "()J", "GetGetLastEventTimeHandler:Com.Google.Android.Exoplayer.Text.ISubtitleInvoker, IcePlayer.Android")]
			get;
		}

	}
}
