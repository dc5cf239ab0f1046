// Binding of the Cybetor SDK's IResponseParser interface (Java side not available): the type HTTPClient takes.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Communication {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cybetor.sdk.internal.communication']/interface[@name='IResponseParser']"
	[Register ("com/cybetor/sdk/internal/communication/IResponseParser", "", "Com.Cybetor.Sdk.Internal.Communication.IResponseParserInvoker")]
	public partial interface IResponseParser : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/communication/IResponseParser", DoNotGenerateAcw=true)]
	internal partial class IResponseParserInvoker : global::Java.Lang.Object, IResponseParser {
		/// <summary>
		/// Each binding class keeps one static JniPeerMembers keyed by its Java class name. Here it
		/// serves only the plumbing below, since IResponseParser declares no methods to invoke.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/communication/IResponseParser", typeof (IResponseParserInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object typed as IResponseParser reaches managed code without a managed
		/// peer. The transfer argument tells the base class whether to take over, copy or leave the
		/// given JNI reference.
		/// </summary>
		public IResponseParserInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
