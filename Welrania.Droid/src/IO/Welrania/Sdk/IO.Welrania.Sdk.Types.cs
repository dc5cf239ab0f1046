// Binding of the consent SDK's ConsentRepository and ContextHelper (Java side not available).
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentRepository']"
	[global::Android.Runtime.Register ("io/welrania/sdk/ConsentRepository", DoNotGenerateAcw=true)]
	public partial class ConsentRepository : global::Java.Lang.Object {
		/// <summary>
		/// Static JNI member table for this type, created once and shared by every instance; the
		/// slash-form name matches the Register attribute, and both must name the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/ConsentRepository", typeof (ConsentRepository));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object resolves this peer's JNI members through this override, so
			// it hands back the class-specific table.
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java object: transfer tells the base
		/// constructor how to own the incoming reference.
		/// </summary>
		protected ConsentRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ContextHelper']"
	[global::Android.Runtime.Register ("io/welrania/sdk/ContextHelper", DoNotGenerateAcw=true)]
	public partial class ContextHelper : global::Java.Lang.Object {
		/// <summary>
		/// Same pattern as ConsentRepository, with its own table keyed by the ContextHelper class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/ContextHelper", typeof (ContextHelper));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ContextHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
