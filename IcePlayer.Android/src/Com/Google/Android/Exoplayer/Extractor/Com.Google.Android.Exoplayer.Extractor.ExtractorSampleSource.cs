// Binding of the ExoPlayer v1 library (Java side not available): ExtractorSampleSource, the members
// SyreRa.Droid's ExoPlayerController calls only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer.Extractor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/class[@name='ExtractorSampleSource']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/extractor/ExtractorSampleSource", DoNotGenerateAcw=true)]
	public sealed partial class ExtractorSampleSource : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer.ISampleSource {
		/// <summary>
		/// Member table for ExtractorSampleSource. Both the constructor and Register look up their
		/// Java methods here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/extractor/ExtractorSampleSource", typeof (ExtractorSampleSource));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor for Java instances the runtime already holds. New objects
		/// are created through the public constructor below.
		/// </summary>
		internal ExtractorSampleSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/class[@name='ExtractorSampleSource']/constructor[@name='ExtractorSampleSource' and count(parameter)=5 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='com.google.android.exoplayer.upstream.DataSource'] and parameter[3][@type='com.google.android.exoplayer.upstream.Allocator'] and parameter[4][@type='int'] and parameter[5][@type='com.google.android.exoplayer.extractor.Extractor...']]"
		[Register (".ctor", "(Landroid/net/Uri;Lcom/google/android/exoplayer/upstream/DataSource;Lcom/google/android/exoplayer/upstream/Allocator;I[Lcom/google/android/exoplayer/extractor/Extractor;)V", "")]
		public unsafe ExtractorSampleSource (global::Android.Net.Uri uri, global::Com.Google.Android.Exoplayer.Upstream.IDataSource dataSource, global::Com.Google.Android.Exoplayer.Upstream.IAllocator allocator, int requestedBufferSize, params global::Com.Google.Android.Exoplayer.Extractor.IExtractor[] extractors) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: Uri, DataSource, Allocator, int, an Extractor array, and
			// a void return. The params array of the C# signature becomes a single Java array
			// argument.
			const string __id = "(Landroid/net/Uri;Lcom/google/android/exoplayer/upstream/DataSource;Lcom/google/android/exoplayer/upstream/Allocator;I[Lcom/google/android/exoplayer/extractor/Extractor;)V";

			// If a Java peer is already attached, a second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed extractors into a new Java array held through a local reference,
			// which the finally block releases.
			IntPtr native_extractors = JNIEnv.NewArray (extractors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				__args [2] = new JniArgumentValue ((allocator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allocator).Handle);
				__args [3] = new JniArgumentValue (requestedBufferSize);
				__args [4] = new JniArgumentValue (native_extractors);
				// Creates the Java instance through the constructor matching __id and the five
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new reference to this wrapper. TransferLocalRef hands the local
				// reference over to the wrapper instead of keeping a separate copy.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction now that this managed object and its Java peer are
				// linked.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Skipped for a null extractors array, so there is no copy back or delete in that
				// case.
				if (extractors != null) {
					// Writes the Java array's elements back into the managed array, then deletes
					// the local reference so it does not stay in the JNI local reference table.
					JNIEnv.CopyArray (native_extractors, extractors);
					JNIEnv.DeleteLocalRef (native_extractors);
				}
				// The four KeepAlive calls keep the argument objects reachable until their raw
				// handles are no longer used by the JNI calls above.
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (dataSource);
				global::System.GC.KeepAlive (allocator);
				global::System.GC.KeepAlive (extractors);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/class[@name='ExtractorSampleSource']/method[@name='register' and count(parameter)=0]"
		[Register ("register", "()Lcom/google/android/exoplayer/SampleSource$SampleSourceReader;", "")]
		public unsafe global::Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReader Register ()
		{
			// Java register takes no parameters and returns a SampleSource.SampleSourceReader.
			const string __id = "register.()Lcom/google/android/exoplayer/SampleSource$SampleSourceReader;";
			try {
				// Nonvirtual call with null arguments, since there are no parameters. The class is
				// sealed, so no managed override can exist.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java reference as ISampleSourceSampleSourceReader, taking
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
