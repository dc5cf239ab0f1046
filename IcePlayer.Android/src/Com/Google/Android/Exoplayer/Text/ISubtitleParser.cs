using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer.Text {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.text']/interface[@name='SubtitleParser']"
	[Register ("com/google/android/exoplayer/text/SubtitleParser", "", "Com.Google.Android.Exoplayer.Text.ISubtitleParserInvoker")]
	public interface ISubtitleParser : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.text']/interface[@name='SubtitleParser']/method[@name='canParse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canParse", "(Ljava/lang/String;)Z", "GetCanParse_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer.Text.ISubtitleParserInvoker, IcePlayer.Android")]
		bool CanParse (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.text']/interface[@name='SubtitleParser']/method[@name='parse' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("parse", "([BII)Lcom/google/android/exoplayer/text/Subtitle;", "GetParse_arrayBIIHandler:Com.Google.Android.Exoplayer.Text.ISubtitleParserInvoker, IcePlayer.Android")]
		ISubtitle Parse (byte[] p0, int p1, int p2);

	}
}
