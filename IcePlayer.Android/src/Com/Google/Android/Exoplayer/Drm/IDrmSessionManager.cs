/*
 * Exposes a Java DRM session manager to C# as an interface. Each member's Register attribute binds
 * it to a Java method name, its JNI signature, and a handler in a separate invoker class that
 * connects the two runtimes. JavaTypeParameters records the Java generic bound on ExoMediaCrypto,
 * which the C# interface drops. Open receives init data, Close takes nothing, and the session's
 * state, error and crypto object are read through getter properties.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Google.Android.Exoplayer.Drm
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='DrmSessionManager']"
	[Register ("com/google/android/exoplayer/drm/DrmSessionManager", "", "Com.Google.Android.Exoplayer.Drm.IDrmSessionManagerInvoker")]
	[JavaTypeParameters (new string [] {"T extends com.google.android.exoplayer.drm.ExoMediaCrypto"})]
	public interface IDrmSessionManager : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='DrmSessionManager']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Google.Android.Exoplayer.Drm.IDrmSessionManagerInvoker, IcePlayer.Android")]
		void Close ();

		// Metadata.xml XPath property reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='DrmSessionManager']/method[@name='getError' and count(parameter)=0]"
		Java.Lang.Exception Error {
			// The Register attribute sits on the get accessor because the Java getter is exposed
			// as a C# property. The signature "()Ljava/lang/Exception;" means no arguments and a
			// java.lang.Exception result, and it must match the Java method exactly for the
			// runtime lookup to succeed.
			[Register ("getError", "()Ljava/lang/Exception;", "GetGetErrorHandler:Com.Google.Android.Exoplayer.Drm.IDrmSessionManagerInvoker, IcePlayer.Android")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='DrmSessionManager']/method[@name='getMediaCrypto' and count(parameter)=0]"
		Java.Lang.Object MediaCrypto {
			// Java declares the return as ExoMediaCrypto, but the generic parameter T is not
			// carried into C#, so the property is typed as Java.Lang.Object. Code that needs the
			// concrete crypto type has to convert the value itself.
			[Register ("getMediaCrypto", "()Lcom/google/android/exoplayer/drm/ExoMediaCrypto;", "GetGetMediaCryptoHandler:Com.Google.Android.Exoplayer.Drm.IDrmSessionManagerInvoker, IcePlayer.Android")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='DrmSessionManager']/method[@name='getState' and count(parameter)=0]"
		int State {
			// "()I" maps a no-argument Java method returning a primitive int onto a C# int
			// property.
			[Register ("getState", "()I", "GetGetStateHandler:Com.Google.Android.Exoplayer.Drm.IDrmSessionManagerInvoker, IcePlayer.Android")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='DrmSessionManager']/method[@name='open' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.drm.DrmInitData']]"
		[Register ("open", "(Lcom/google/android/exoplayer/drm/DrmInitData;)V", "GetOpen_Lcom_google_android_exoplayer_drm_DrmInitData_Handler:Com.Google.Android.Exoplayer.Drm.IDrmSessionManagerInvoker, IcePlayer.Android")]
		void Open (global::Com.Google.Android.Exoplayer.Drm.IDrmInitData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='DrmSessionManager']/method[@name='requiresSecureDecoderComponent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requiresSecureDecoderComponent", "(Ljava/lang/String;)Z", "GetRequiresSecureDecoderComponent_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer.Drm.IDrmSessionManagerInvoker, IcePlayer.Android")]
		bool RequiresSecureDecoderComponent (string p0);

	}
}
