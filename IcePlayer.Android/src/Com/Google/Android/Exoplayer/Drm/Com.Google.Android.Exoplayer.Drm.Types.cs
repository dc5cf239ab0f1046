// Binding of the ExoPlayer v1 library (Java side not available): the types the other bindings name, members they use only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer.Drm {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='DrmInitData']"
	[Register ("com/google/android/exoplayer/drm/DrmInitData", "", "Com.Google.Android.Exoplayer.Drm.IDrmInitDataInvoker")]
	public partial interface IDrmInitData : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer/drm/DrmInitData", DoNotGenerateAcw=true)]
	internal partial class IDrmInitDataInvoker : global::Java.Lang.Object, IDrmInitData {
		/// <summary>
		/// The invoker is the concrete class that stands in for a Java object implementing
		/// DrmInitData. The interface's Register attribute names it, so casting a Java reference to
		/// IDrmInitData yields an instance of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/drm/DrmInitData", typeof (IDrmInitDataInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can construct the invoker around a Java reference when it needs an
		/// IDrmInitData.
		/// </summary>
		public IDrmInitDataInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='ExoMediaDrm.OnEventListener']"
	[Register ("com/google/android/exoplayer/drm/ExoMediaDrm$OnEventListener", "", "Com.Google.Android.Exoplayer.Drm.IExoMediaDrmOnEventListenerInvoker")]
	public partial interface IExoMediaDrmOnEventListener : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer/drm/ExoMediaDrm$OnEventListener", DoNotGenerateAcw=true)]
	internal partial class IExoMediaDrmOnEventListenerInvoker : global::Java.Lang.Object, IExoMediaDrmOnEventListener {
		/// <summary>
		/// The $ in the JNI name marks OnEventListener as a nested type of ExoMediaDrm. The same
		/// invoker pattern lets a Java listener be handled as IExoMediaDrmOnEventListener.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/drm/ExoMediaDrm$OnEventListener", typeof (IExoMediaDrmOnEventListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener reference, taking or sharing it as transfer says.
		/// </summary>
		public IExoMediaDrmOnEventListenerInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
