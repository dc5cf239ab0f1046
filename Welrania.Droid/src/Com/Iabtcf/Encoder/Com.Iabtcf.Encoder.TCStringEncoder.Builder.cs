// Binding of the IAB TCF encoder's TCStringEncoder.Builder (Java side not available).
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iabtcf.Encoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.encoder']/class[@name='TCStringEncoder.Builder']"
	[global::Android.Runtime.Register ("com/iabtcf/encoder/TCStringEncoder$Builder", DoNotGenerateAcw=true)]
	public partial class TCStringEncoderBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Maps this type to the nested Java class TCStringEncoder$Builder; the $ marks nesting on
		/// the Java side. The runtime uses these members to find that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iabtcf/encoder/TCStringEncoder$Builder", typeof (TCStringEncoderBuilder));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this managed type as the one these peer members belong to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java builder. transfer says
		/// whether the wrapper takes over the reference.
		/// </summary>
		protected TCStringEncoderBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
