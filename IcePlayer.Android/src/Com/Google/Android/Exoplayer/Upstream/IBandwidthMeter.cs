/*
 * Binds the Java BandwidthMeter interface so C# code can use it. As an ITransferListener it takes
 * the transfer start, byte-count and end callbacks, and it reports its estimate through one
 * read-only property.
 */
using Android.Runtime;

namespace Com.Google.Android.Exoplayer.Upstream {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='BandwidthMeter']"
	[Register ("com/google/android/exoplayer/upstream/BandwidthMeter", "", "Com.Google.Android.Exoplayer.Upstream.IBandwidthMeterInvoker")]
	public interface IBandwidthMeter : ITransferListener, IJavaObject {

		/// <summary>
		/// Read-only: each get calls the Java getBitrateEstimate method, whose JNI signature ()J
		/// returns a Java long that arrives here as a C# long.
		/// </summary>
		long BitrateEstimate {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='BandwidthMeter']/method[@name='getBitrateEstimate' and count(parameter)=0]"
			[Register ("getBitrateEstimate", "()J", "GetGetBitrateEstimateHandler:Com.Google.Android.Exoplayer.Upstream.IBandwidthMeterInvoker, IcePlayer.Android")]
			get;
		}

	}
}
