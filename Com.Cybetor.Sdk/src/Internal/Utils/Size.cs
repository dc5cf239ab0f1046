// Binding of the Cybetor SDK's Size (Java side not available): the type DisplayUtils returns.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Size']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/utils/Size", DoNotGenerateAcw=true)]
	public sealed class Size : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/utils/Size", typeof (Size));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
