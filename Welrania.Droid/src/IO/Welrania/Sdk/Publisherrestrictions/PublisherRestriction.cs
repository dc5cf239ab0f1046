// Binding of the consent SDK's PublisherRestriction (Java side not available).
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Publisherrestrictions {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.publisherrestrictions']/class[@name='PublisherRestriction']"
	[global::Android.Runtime.Register ("io/welrania/sdk/publisherrestrictions/PublisherRestriction", DoNotGenerateAcw=true)]
	public partial class PublisherRestriction : global::Java.Lang.Object {
		/// <summary>
		/// Static JNI member table for the PublisherRestriction Java class, built once for all
		/// peers; the slash-form name must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/publisherrestrictions/PublisherRestriction", typeof (PublisherRestriction));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			// Threshold is PublisherRestriction itself, the type handed to the table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime wrapping constructor; transfer governs ownership of the incoming Java reference.
		/// </summary>
		protected PublisherRestriction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
