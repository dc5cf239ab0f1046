using Android.Runtime;
using Java.Interop;


namespace Com.Google.Android.Exoplayer.Extractor
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='TrackOutput']"
	[Register ("com/google/android/exoplayer/extractor/TrackOutput", "", "Com.Google.Android.Exoplayer.Extractor.ITrackOutputInvoker")]
	public interface ITrackOutput : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='TrackOutput']/method[@name='format' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.MediaFormat']]"
		[Register ("format", "(Lcom/google/android/exoplayer/MediaFormat;)V", "GetFormat_Lcom_google_android_exoplayer_MediaFormat_Handler:Com.Google.Android.Exoplayer.Extractor.ITrackOutputInvoker, IcePlayer.Android")]
		void Format (global::Com.Google.Android.Exoplayer.MediaFormat p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='TrackOutput']/method[@name='sampleData' and count(parameter)=3 and parameter[1][@type='com.google.android.exoplayer.extractor.ExtractorInput'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("sampleData", "(Lcom/google/android/exoplayer/extractor/ExtractorInput;IZ)I", "GetSampleData_Lcom_google_android_exoplayer_extractor_ExtractorInput_IZHandler:Com.Google.Android.Exoplayer.Extractor.ITrackOutputInvoker, IcePlayer.Android")]
		int SampleData (global::Com.Google.Android.Exoplayer.Extractor.IExtractorInput p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='TrackOutput']/method[@name='sampleData' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer.util.ParsableByteArray'] and parameter[2][@type='int']]"
		[Register ("sampleData", "(Lcom/google/android/exoplayer/util/ParsableByteArray;I)V", "GetSampleData_Lcom_google_android_exoplayer_util_ParsableByteArray_IHandler:Com.Google.Android.Exoplayer.Extractor.ITrackOutputInvoker, IcePlayer.Android")]
		void SampleData (global::Com.Google.Android.Exoplayer.Util.ParsableByteArray p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='TrackOutput']/method[@name='sampleMetadata' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("sampleMetadata", "(JIII[B)V", "GetSampleMetadata_JIIIarrayBHandler:Com.Google.Android.Exoplayer.Extractor.ITrackOutputInvoker, IcePlayer.Android")]
		void SampleMetadata (long p0, int p1, int p2, int p3, byte[] p4);

	}
}
