using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer.Drm
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='MediaDrmCallback']"
	[Register ("com/google/android/exoplayer/drm/MediaDrmCallback", "", "Com.Google.Android.Exoplayer.Drm.IMediaDrmCallbackInvoker")]
	public interface IMediaDrmCallback : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='MediaDrmCallback']/method[@name='executeKeyRequest' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.google.android.exoplayer.drm.ExoMediaDrm.KeyRequest']]"
		[Register ("executeKeyRequest", "(Ljava/util/UUID;Lcom/google/android/exoplayer/drm/ExoMediaDrm$KeyRequest;)[B", "GetExecuteKeyRequest_Ljava_util_UUID_Lcom_google_android_exoplayer_drm_ExoMediaDrm_KeyRequest_Handler:Com.Google.Android.Exoplayer.Drm.IMediaDrmCallbackInvoker, IcePlayer.Android")]
		byte[] ExecuteKeyRequest (global::Java.Util.UUID p0, global::Com.Google.Android.Exoplayer.Drm.IExoMediaDrmKeyRequest p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='MediaDrmCallback']/method[@name='executeProvisionRequest' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.google.android.exoplayer.drm.ExoMediaDrm.ProvisionRequest']]"
		[Register ("executeProvisionRequest", "(Ljava/util/UUID;Lcom/google/android/exoplayer/drm/ExoMediaDrm$ProvisionRequest;)[B", "GetExecuteProvisionRequest_Ljava_util_UUID_Lcom_google_android_exoplayer_drm_ExoMediaDrm_ProvisionRequest_Handler:Com.Google.Android.Exoplayer.Drm.IMediaDrmCallbackInvoker, IcePlayer.Android")]
		byte[] ExecuteProvisionRequest (global::Java.Util.UUID p0, global::Com.Google.Android.Exoplayer.Drm.IExoMediaDrmProvisionRequest p1);

	}
}
