// Binding of the OMID library's AdEvents (Java side not available): a peer only, which OmidAdSession
// returns; none of its members is called.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Selrira.Adsession {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession']/class[@name='AdEvents']"
	[global::Android.Runtime.Register ("com/iab/omid/library/selrira/adsession/AdEvents", DoNotGenerateAcw=true)]
	public class AdEvents : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/selrira/adsession/AdEvents", typeof (AdEvents));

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

		protected AdEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
