// Binding of the consent SDK's UIStateRepository (Java side not available).
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.ui']/class[@name='UIStateRepository']"
	[global::Android.Runtime.Register ("io/welrania/sdk/ui/UIStateRepository", DoNotGenerateAcw=true)]
	public partial class UIStateRepository : global::Java.Lang.Object {
		/// <summary>
		/// The runtime finds the Java members of this class through this one static table, keyed by
		/// the same JNI name as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/ui/UIStateRepository", typeof (UIStateRepository));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The binding runtime calls this to wrap a Java object it already holds; transfer says
		/// whether the wrapper takes over the JNI reference.
		/// </summary>
		protected UIStateRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
