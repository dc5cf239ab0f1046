/*
 * Binds the Java MediaCodecSelector interface, which yields DecoderInfo objects either for a given
 * string and flag or, through a parameterless getter, for passthrough.
 */
using System;
using Android.Runtime;
namespace Com.Google.Android.Exoplayer {

	[Register ("com/google/android/exoplayer/MediaCodecSelector", "", "Com.Google.Android.Exoplayer.IMediaCodecSelectorInvoker")]
	public interface IMediaCodecSelector : IJavaObject {

		 /// <summary>
		 /// getPassthroughDecoderInfo takes no arguments, so it surfaces as a read-only property.
		 /// getDecoderInfo takes a String and a boolean, so it stays the method
		 /// GetDecoderInfo(string, bool).
		 /// </summary>
		 DecoderInfo PassthroughDecoderInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='MediaCodecSelector']/method[@name='getPassthroughDecoderInfo' and count(parameter)=0]"
			[Register ("getPassthroughDecoderInfo", "()Lcom/google/android/exoplayer/DecoderInfo;", "GetGetPassthroughDecoderInfoHandler:Com.Google.Android.Exoplayer.IMediaCodecSelectorInvoker, IcePlayer.Android")] get;
		} 

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='MediaCodecSelector']/method[@name='getDecoderInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getDecoderInfo", "(Ljava/lang/String;Z)Lcom/google/android/exoplayer/DecoderInfo;", "GetGetDecoderInfo_Ljava_lang_String_ZHandler:Com.Google.Android.Exoplayer.IMediaCodecSelectorInvoker, IcePlayer.Android")]
		DecoderInfo GetDecoderInfo (string p0, bool p1);

	}
}
