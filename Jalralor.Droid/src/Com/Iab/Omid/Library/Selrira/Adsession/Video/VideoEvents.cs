// Binding of the OMID library's VideoEvents (Java side not available): a peer only, which OmidAdSession
// returns; none of its members is called.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Selrira.Adsession.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='VideoEvents']"
	[global::Android.Runtime.Register ("com/iab/omid/library/selrira/adsession/video/VideoEvents", DoNotGenerateAcw=true)]
	public class VideoEvents : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/selrira/adsession/video/VideoEvents", typeof (VideoEvents));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected VideoEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
