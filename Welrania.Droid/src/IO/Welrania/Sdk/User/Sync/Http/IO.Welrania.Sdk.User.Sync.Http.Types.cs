// Binding of the consent SDK's sync request parts RequestSource and RequestToken (Java side not available).
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.User.Sync.Http {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='RequestSource']"
	[global::Android.Runtime.Register ("io/welrania/sdk/user/sync/http/RequestSource", DoNotGenerateAcw=true)]
	public partial class RequestSource : global::Java.Lang.Object {
		/// <summary>
		/// Static table of Java members for RequestSource, made once per type; its JNI name must
		/// match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/user/sync/http/RequestSource", typeof (RequestSource));

		/// <summary>
		/// Gives the shared table, so every RequestSource wrapper looks up Java members through the
		/// same cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java RequestSource the runtime already holds; transfer decides whether the local
		/// JNI reference passes to this wrapper.
		/// </summary>
		protected RequestSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='RequestToken']"
	[global::Android.Runtime.Register ("io/welrania/sdk/user/sync/http/RequestToken", DoNotGenerateAcw=true)]
	public partial class RequestToken : global::Java.Lang.Object {
		/// <summary>
		/// Same layout as RequestSource, keyed to the Java class
		/// io/welrania/sdk/user/sync/http/RequestToken.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/user/sync/http/RequestToken", typeof (RequestToken));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// As with RequestSource, a wrapper for an existing Java handle, with ownership set by
		/// transfer.
		/// </summary>
		protected RequestToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
