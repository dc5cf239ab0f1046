using Android.Runtime;

namespace Com.Google.Android.Exoplayer.Upstream {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='DataSource']"
	[Register ("com/google/android/exoplayer/upstream/DataSource", "", "Com.Google.Android.Exoplayer.Upstream.IDataSourceInvoker")]
	public interface IDataSource : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='DataSource']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Google.Android.Exoplayer.Upstream.IDataSourceInvoker, IcePlayer.Android")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='DataSource']/method[@name='open' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.upstream.DataSpec']]"
		[Register ("open", "(Lcom/google/android/exoplayer/upstream/DataSpec;)J", "GetOpen_Lcom_google_android_exoplayer_upstream_DataSpec_Handler:Com.Google.Android.Exoplayer.Upstream.IDataSourceInvoker, IcePlayer.Android")]
		long Open (global::Com.Google.Android.Exoplayer.Upstream.DataSpec p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='DataSource']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([BII)I", "GetRead_arrayBIIHandler:Com.Google.Android.Exoplayer.Upstream.IDataSourceInvoker, IcePlayer.Android")]
		int Read (byte[] p0, int p1, int p2);

	}
}
