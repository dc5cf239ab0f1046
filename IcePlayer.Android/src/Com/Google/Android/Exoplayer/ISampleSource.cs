/*
 * Binds the Java SampleSource interface and its nested SampleSourceReader. SampleSource has a
 * single method here: Register returns an ISampleSourceSampleSourceReader, and every other
 * operation lives on that reader. The reader takes a long argument in Prepare, Enable,
 * ContinueBuffering, ReadData and SeekToUs. It reports its buffered position and track count
 * through properties and has Release for teardown. Each member forwards to Java through the
 * handler named on its Invoker type in the IcePlayer.Android assembly.
 */
using Android.Runtime;
namespace Com.Google.Android.Exoplayer {
	/// <summary>
	/// The method named Register sits beside the Register attribute that binds it. The attribute
	/// maps it to Java "register", whose signature returns SampleSource$SampleSourceReader, and the
	/// result comes back typed as the C# interface rather than a concrete class.
	/// </summary>
	[Register ("com/google/android/exoplayer/SampleSource", "", "Com.Google.Android.Exoplayer.ISampleSourceInvoker")]
	public interface ISampleSource : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource']/method[@name='register' and count(parameter)=0]"
		[Register ("register", "()Lcom/google/android/exoplayer/SampleSource$SampleSourceReader;", "GetRegisterHandler:Com.Google.Android.Exoplayer.ISampleSourceInvoker, IcePlayer.Android")]
		ISampleSourceSampleSourceReader Register ();

	}

	/// <summary>
	/// The "$" marks the nested Java type SampleSource.SampleSourceReader. ContinueBuffering,
	/// Disable, Enable, GetFormat, ReadData and ReadDiscontinuity all take an int first parameter,
	/// the same Java int type that TrackCount returns. Prepare ("(J)Z") and ContinueBuffering
	/// ("(IJ)Z") return bools. ReadData returns an int and also takes a MediaFormatHolder and a
	/// SampleHolder, which are bound Java types passed by reference, so anything the Java side
	/// writes into them is visible to the caller afterwards. MaybeThrowError has signature "()V"
	/// and returns nothing, so its only other outcome is an exception.
	/// </summary>
	[Register ("com/google/android/exoplayer/SampleSource$SampleSourceReader", "", "Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker")]
	public interface ISampleSourceSampleSourceReader : IJavaObject {

		 /// <summary>
		 /// A read-only long from getBufferedPositionUs, "()J". Its metadata path comment sits
		 /// inside the accessor block instead of above a method.
		 /// </summary>
		 long BufferedPositionUs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='getBufferedPositionUs' and count(parameter)=0]"
			[Register ("getBufferedPositionUs", "()J", "GetGetBufferedPositionUsHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, IcePlayer.Android")] get;
		} 

		 /// <summary>
		 /// Bound to getTrackCount with signature "()I", so it takes no argument and becomes a
		 /// property. IExoPlayer.GetTrackCount, by contrast, has signature "(I)I" and remains a
		 /// method.
		 /// </summary>
		 int TrackCount {
			[Register ("getTrackCount", "()I", "GetGetTrackCountHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, IcePlayer.Android")] get;
		} 

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='continueBuffering' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("continueBuffering", "(IJ)Z", "GetContinueBuffering_IJHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, IcePlayer.Android")]
		bool ContinueBuffering (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='disable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("disable", "(I)V", "GetDisable_IHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, IcePlayer.Android")]
		void Disable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='enable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("enable", "(IJ)V", "GetEnable_IJHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, IcePlayer.Android")]
		void Enable (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='getFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFormat", "(I)Lcom/google/android/exoplayer/MediaFormat;", "GetGetFormat_IHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, IcePlayer.Android")]
		global::Com.Google.Android.Exoplayer.MediaFormat GetFormat (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='maybeThrowError' and count(parameter)=0]"
		[Register ("maybeThrowError", "()V", "GetMaybeThrowErrorHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, IcePlayer.Android")]
		void MaybeThrowError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='prepare' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("prepare", "(J)Z", "GetPrepare_JHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, IcePlayer.Android")]
		bool Prepare (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='readData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.google.android.exoplayer.MediaFormatHolder'] and parameter[4][@type='com.google.android.exoplayer.SampleHolder']]"
		[Register ("readData", "(IJLcom/google/android/exoplayer/MediaFormatHolder;Lcom/google/android/exoplayer/SampleHolder;)I", "GetReadData_IJLcom_google_android_exoplayer_MediaFormatHolder_Lcom_google_android_exoplayer_SampleHolder_Handler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, IcePlayer.Android")]
		int ReadData (int p0, long p1, global::Com.Google.Android.Exoplayer.MediaFormatHolder p2, global::Com.Google.Android.Exoplayer.SampleHolder p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='readDiscontinuity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readDiscontinuity", "(I)J", "GetReadDiscontinuity_IHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, IcePlayer.Android")]
		long ReadDiscontinuity (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, IcePlayer.Android")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='SampleSource.SampleSourceReader']/method[@name='seekToUs' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekToUs", "(J)V", "GetSeekToUs_JHandler:Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReaderInvoker, IcePlayer.Android")]
		void SeekToUs (long p0);

	}
}
