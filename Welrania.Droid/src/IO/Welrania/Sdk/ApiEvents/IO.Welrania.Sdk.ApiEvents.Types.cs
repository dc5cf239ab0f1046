// Binding of the consent SDK's API event parts Source and User (Java side not available).
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.ApiEvents {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='Source']"
	[global::Android.Runtime.Register ("io/welrania/sdk/apiEvents/Source", DoNotGenerateAcw=true)]
	public partial class Source : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for io/welrania/sdk/apiEvents/Source. The package name keeps its Java
		/// casing in the JNI name even though the C# namespace is ApiEvents.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/apiEvents/Source", typeof (Source));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected: a Source is only ever a wrapper that the runtime makes around an existing
		/// Java object.
		/// </summary>
		protected Source (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.apiEvents']/class[@name='User']"
	[global::Android.Runtime.Register ("io/welrania/sdk/apiEvents/User", DoNotGenerateAcw=true)]
	public partial class User : global::Java.Lang.Object {
		/// <summary>
		/// Maps io/welrania/sdk/apiEvents/User to this type. It is a separate type from Source;
		/// neither derives from the other.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/apiEvents/User", typeof (User));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Receives the Java reference and ownership mode and passes both straight to
		/// Java.Lang.Object.
		/// </summary>
		protected User (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
