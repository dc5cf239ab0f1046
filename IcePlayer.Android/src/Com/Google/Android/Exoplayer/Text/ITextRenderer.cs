using System.Collections.Generic;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer.Text {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.text']/interface[@name='TextRenderer']"
	[Register ("com/google/android/exoplayer/text/TextRenderer", "", "Com.Google.Android.Exoplayer.Text.ITextRendererInvoker")]
	public interface ITextRenderer : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.text']/interface[@name='TextRenderer']/method[@name='onCues' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.google.android.exoplayer.text.Cue&gt;']]"
		[Register ("onCues", "(Ljava/util/List;)V", "GetOnCues_Ljava_util_List_Handler:Com.Google.Android.Exoplayer.Text.ITextRendererInvoker, IcePlayer.Android")]
		void OnCues (IList<global::Com.Google.Android.Exoplayer.Text.Cue> p0);

	}
}
