using Android.Runtime;
using Java.Interop;


namespace Com.Google.Android.Exoplayer.Extractor
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='SeekMap']"
	[Register ("com/google/android/exoplayer/extractor/SeekMap", "", "Com.Google.Android.Exoplayer.Extractor.ISeekMapInvoker")]
	public interface ISeekMap : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='SeekMap']/method[@name='getPosition' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getPosition", "(J)J", "GetGetPosition_JHandler:Com.Google.Android.Exoplayer.Extractor.ISeekMapInvoker, IcePlayer.Android")]
		long GetPosition (long p0);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='SeekMap']/method[@name='isSeekable' and count(parameter)=0]"
		bool IsSeekable {
			// Bound from the Java isSeekable getter with signature "()Z". As with every bound
			// getter in these files, the Register attribute sits on the get accessor rather than
			// on the property.
			[Register ("isSeekable", "()Z", "GetIsSeekableHandler:Com.Google.Android.Exoplayer.Extractor.ISeekMapInvoker, IcePlayer.Android")]
			get;
		}

	}
}
