// Binding of the ExoPlayer v1 library (Java side not available): the types the other bindings name, members they use only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer.Extractor {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='ExtractorInput']"
	[Register ("com/google/android/exoplayer/extractor/ExtractorInput", "", "Com.Google.Android.Exoplayer.Extractor.IExtractorInputInvoker")]
	public partial interface IExtractorInput : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer/extractor/ExtractorInput", DoNotGenerateAcw=true)]
	internal partial class IExtractorInputInvoker : global::Java.Lang.Object, IExtractorInput {
		/// <summary>
		/// One static member table per type, named by the JNI class; every JNI lookup for this
		/// interface's invoker goes through it, so the name has to match the Java interface
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/extractor/ExtractorInput", typeof (IExtractorInputInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the type handed to _members, telling the runtime which managed type stands
		/// directly for the Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		public IExtractorInputInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/class[@name='PositionHolder']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/extractor/PositionHolder", DoNotGenerateAcw=true)]
	public sealed partial class PositionHolder : global::Java.Lang.Object {
		/// <summary>
		/// Same per-type table for PositionHolder; it has no public constructor here, so instances
		/// only come from wrapping existing Java objects through the internal constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/extractor/PositionHolder", typeof (PositionHolder));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PositionHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
