using Android.Runtime;

namespace Com.Google.Android.Exoplayer.Upstream {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='TransferListener']"
	[Register ("com/google/android/exoplayer/upstream/TransferListener", "", "Com.Google.Android.Exoplayer.Upstream.ITransferListenerInvoker")]
	public interface ITransferListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='TransferListener']/method[@name='onBytesTransferred' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBytesTransferred", "(I)V", "GetOnBytesTransferred_IHandler:Com.Google.Android.Exoplayer.Upstream.ITransferListenerInvoker, IcePlayer.Android")]
		void OnBytesTransferred (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='TransferListener']/method[@name='onTransferEnd' and count(parameter)=0]"
		[Register ("onTransferEnd", "()V", "GetOnTransferEndHandler:Com.Google.Android.Exoplayer.Upstream.ITransferListenerInvoker, IcePlayer.Android")]
		void OnTransferEnd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='TransferListener']/method[@name='onTransferStart' and count(parameter)=0]"
		[Register ("onTransferStart", "()V", "GetOnTransferStartHandler:Com.Google.Android.Exoplayer.Upstream.ITransferListenerInvoker, IcePlayer.Android")]
		void OnTransferStart ();

	}
}
