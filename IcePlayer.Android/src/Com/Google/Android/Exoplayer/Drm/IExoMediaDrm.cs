using System;
using Android.Runtime;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;


namespace Com.Google.Android.Exoplayer.Drm
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']"
	[Register("com/google/android/exoplayer/drm/ExoMediaDrm", "", "Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker")]
	[JavaTypeParameters(new string[] { "T extends com.google.android.exoplayer.drm.ExoMediaCrypto" })]
	public interface IExoMediaDrm : IJavaObject
	{

		// Metadata.xml XPath property reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']/method[@name='getProvisionRequest' and count(parameter)=0]"
		Com.Google.Android.Exoplayer.Drm.IExoMediaDrmProvisionRequest ProvisionRequest
		{
			// Bound as a property because the Java method is a no-argument getter. Each read still
			// calls getProvisionRequest through JNI, so the result can differ between reads. The
			// returned object is the type that IMediaDrmCallback.ExecuteProvisionRequest accepts,
			// and that callback returns a byte array, as ProvideProvisionResponse takes. The
			// "$ProvisionRequest" in the JNI return type marks the nested Java interface. It must
			// match the Register name on IExoMediaDrmProvisionRequest, or the returned object
			// cannot be bound to that interface. Unlike the key request, which GetKeyRequest
			// builds from its arguments, this request is obtained without arguments.
			[Register("getProvisionRequest", "()Lcom/google/android/exoplayer/drm/ExoMediaDrm$ProvisionRequest;", "GetGetProvisionRequestHandler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker, IcePlayer.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']/method[@name='closeSession' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("closeSession", "([B)V", "GetCloseSession_arrayBHandler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker, IcePlayer.Android")]
		void CloseSession(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']/method[@name='createMediaCrypto' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='byte[]']]"
		[Register("createMediaCrypto", "(Ljava/util/UUID;[B)Lcom/google/android/exoplayer/drm/ExoMediaCrypto;", "GetCreateMediaCrypto_Ljava_util_UUID_arrayBHandler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker, IcePlayer.Android")]
		Java.Lang.Object CreateMediaCrypto(Java.Util.UUID p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']/method[@name='getKeyRequest' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.util.HashMap']]"
		[Register("getKeyRequest", "([B[BLjava/lang/String;ILjava/util/HashMap;)Lcom/google/android/exoplayer/drm/ExoMediaDrm$KeyRequest;", "GetGetKeyRequest_arrayBarrayBLjava_lang_String_ILjava_util_HashMap_Handler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker, IcePlayer.Android")]
		Com.Google.Android.Exoplayer.Drm.IExoMediaDrmKeyRequest GetKeyRequest(byte[] p0, byte[] p1, string p2, int p3, System.Collections.Generic.IDictionary<string, string> p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']/method[@name='getPropertyByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("getPropertyByteArray", "(Ljava/lang/String;)[B", "GetGetPropertyByteArray_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker, IcePlayer.Android")]
		byte[] GetPropertyByteArray(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']/method[@name='getPropertyString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("getPropertyString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPropertyString_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker, IcePlayer.Android")]
		string GetPropertyString(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']/method[@name='openSession' and count(parameter)=0]"
		[Register("openSession", "()[B", "GetOpenSessionHandler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker, IcePlayer.Android")]
		byte[] OpenSession();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']/method[@name='provideKeyResponse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register("provideKeyResponse", "([B[B)[B", "GetProvideKeyResponse_arrayBarrayBHandler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker, IcePlayer.Android")]
		byte[] ProvideKeyResponse(byte[] p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']/method[@name='provideProvisionResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("provideProvisionResponse", "([B)V", "GetProvideProvisionResponse_arrayBHandler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker, IcePlayer.Android")]
		void ProvideProvisionResponse(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']/method[@name='queryKeyStatus' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("queryKeyStatus", "([B)Ljava/util/Map;", "GetQueryKeyStatus_arrayBHandler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker, IcePlayer.Android")]
		System.Collections.Generic.IDictionary<string, string> QueryKeyStatus(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']/method[@name='release' and count(parameter)=0]"
		[Register("release", "()V", "GetReleaseHandler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker, IcePlayer.Android")]
		void Release();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']/method[@name='restoreKeys' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register("restoreKeys", "([B[B)V", "GetRestoreKeys_arrayBarrayBHandler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker, IcePlayer.Android")]
		void RestoreKeys(byte[] p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']/method[@name='setOnEventListener' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.drm.ExoMediaDrm.OnEventListener']]"
		[Register("setOnEventListener", "(Lcom/google/android/exoplayer/drm/ExoMediaDrm$OnEventListener;)V", "GetSetOnEventListener_Lcom_google_android_exoplayer_drm_ExoMediaDrm_OnEventListener_Handler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker, IcePlayer.Android")]
		void SetOnEventListener(Com.Google.Android.Exoplayer.Drm.IExoMediaDrmOnEventListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']/method[@name='setPropertyByteArray' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register("setPropertyByteArray", "(Ljava/lang/String;[B)V", "GetSetPropertyByteArray_Ljava_lang_String_arrayBHandler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker, IcePlayer.Android")]
		void SetPropertyByteArray(string p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm']/method[@name='setPropertyString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("setPropertyString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPropertyString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmInvoker, IcePlayer.Android")]
		void SetPropertyString(string p0, string p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm.KeyRequest']"
	[Register("com/google/android/exoplayer/drm/ExoMediaDrm$KeyRequest", "", "Com.Google.Android.Exoplayer.Drm.IExoMediaDrmKeyRequestInvoker")]
	public interface IExoMediaDrmKeyRequest : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm.KeyRequest']/method[@name='getData' and count(parameter)=0]"
		[Register("getData", "()[B", "GetGetDataHandler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmKeyRequestInvoker, IcePlayer.Android")]
		byte[] GetData();

		// Metadata.xml XPath property reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm.KeyRequest']/method[@name='getDefaultUrl' and count(parameter)=0]"
		string DefaultUrl
		{
			// Both KeyRequest and ProvisionRequest declare the same Java name, signature and
			// handler method name for DefaultUrl. Only the Invoker type after the colon tells them
			// apart. When copying this attribute between the two interfaces, change the Invoker
			// type, or the handler resolves against the wrong class. Data is exposed as the
			// GetData method rather than a property, so the two accessors on this interface are
			// not bound symmetrically.
			[Register("getDefaultUrl", "()Ljava/lang/String;", "GetGetDefaultUrlHandler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmKeyRequestInvoker, IcePlayer.Android")]
			get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm.ProvisionRequest']"
	[Register("com/google/android/exoplayer/drm/ExoMediaDrm$ProvisionRequest", "", "Com.Google.Android.Exoplayer.Drm.IExoMediaDrmProvisionRequestInvoker")]
	public interface IExoMediaDrmProvisionRequest : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm.ProvisionRequest']/method[@name='getData' and count(parameter)=0]"
		[Register("getData", "()[B", "GetGetDataHandler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmProvisionRequestInvoker, IcePlayer.Android")]
		byte[] GetData();

		// Metadata.xml XPath property reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm.ProvisionRequest']/method[@name='getDefaultUrl' and count(parameter)=0]"
		string DefaultUrl
		{
			// This must name IExoMediaDrmProvisionRequestInvoker, not the KeyRequest invoker. The
			// handler method name alone is identical in both interfaces and cannot distinguish
			// them. The Java String result maps directly to a .NET string.
			[Register("getDefaultUrl", "()Ljava/lang/String;", "GetGetDefaultUrlHandler:Com.Google.Android.Exoplayer.Drm.IExoMediaDrmProvisionRequestInvoker, IcePlayer.Android")]
			get;
		}

	}
}
