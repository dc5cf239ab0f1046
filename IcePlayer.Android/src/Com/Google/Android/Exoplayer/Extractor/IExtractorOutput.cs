using Android.Runtime;
using Java.Interop;


namespace Com.Google.Android.Exoplayer.Extractor
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='ExtractorOutput']"
	[Register("com/google/android/exoplayer/extractor/ExtractorOutput", "", "Com.Google.Android.Exoplayer.Extractor.IExtractorOutputInvoker")]
	public interface IExtractorOutput : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='ExtractorOutput']/method[@name='drmInitData' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.drm.DrmInitData']]"
		[Register("drmInitData", "(Lcom/google/android/exoplayer/drm/DrmInitData;)V", "GetDrmInitData_Lcom_google_android_exoplayer_drm_DrmInitData_Handler:Com.Google.Android.Exoplayer.Extractor.IExtractorOutputInvoker, IcePlayer.Android")]
		void DrmInitData(global::Com.Google.Android.Exoplayer.Drm.IDrmInitData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='ExtractorOutput']/method[@name='endTracks' and count(parameter)=0]"
		[Register("endTracks", "()V", "GetEndTracksHandler:Com.Google.Android.Exoplayer.Extractor.IExtractorOutputInvoker, IcePlayer.Android")]
		void EndTracks();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='ExtractorOutput']/method[@name='seekMap' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.extractor.SeekMap']]"
		[Register("seekMap", "(Lcom/google/android/exoplayer/extractor/SeekMap;)V", "GetSeekMap_Lcom_google_android_exoplayer_extractor_SeekMap_Handler:Com.Google.Android.Exoplayer.Extractor.IExtractorOutputInvoker, IcePlayer.Android")]
		void SeekMap(global::Com.Google.Android.Exoplayer.Extractor.ISeekMap p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='ExtractorOutput']/method[@name='track' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("track", "(I)Lcom/google/android/exoplayer/extractor/TrackOutput;", "GetTrack_IHandler:Com.Google.Android.Exoplayer.Extractor.IExtractorOutputInvoker, IcePlayer.Android")]
		global::Com.Google.Android.Exoplayer.Extractor.ITrackOutput Track(int p0);

	}
}
