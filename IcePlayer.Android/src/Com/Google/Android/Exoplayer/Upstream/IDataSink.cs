using Android.Runtime;

namespace Com.Google.Android.Exoplayer.Upstream {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='DataSink']"
	[Register ("com/google/android/exoplayer/upstream/DataSink", "", "Com.Google.Android.Exoplayer.Upstream.IDataSinkInvoker")]
	public interface IDataSink : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='DataSink']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Google.Android.Exoplayer.Upstream.IDataSinkInvoker, IcePlayer.Android")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='DataSink']/method[@name='open' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.upstream.DataSpec']]"
		[Register ("open", "(Lcom/google/android/exoplayer/upstream/DataSpec;)Lcom/google/android/exoplayer/upstream/DataSink;", "GetOpen_Lcom_google_android_exoplayer_upstream_DataSpec_Handler:Com.Google.Android.Exoplayer.Upstream.IDataSinkInvoker, IcePlayer.Android")]
		IDataSink Open (global::Com.Google.Android.Exoplayer.Upstream.DataSpec p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='DataSink']/method[@name='write' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("write", "([BII)V", "GetWrite_arrayBIIHandler:Com.Google.Android.Exoplayer.Upstream.IDataSinkInvoker, IcePlayer.Android")]
		void Write (byte[] p0, int p1, int p2);

	}
}
