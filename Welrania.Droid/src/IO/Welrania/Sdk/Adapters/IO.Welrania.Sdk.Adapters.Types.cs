// Binding of the consent SDK's adapter payloads BulkItem and CheckboxItem (Java side not available),
// which TVRecyclerItem.BulkItem, CheckboxItem and SwitchItem wrap.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Adapters {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='BulkItem']"
	[global::Android.Runtime.Register ("io/welrania/sdk/adapters/BulkItem", DoNotGenerateAcw=true)]
	public partial class BulkItem : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for io/welrania/sdk/adapters/BulkItem. Each class in this file keeps its
		/// own, so lookups run against its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/adapters/BulkItem", typeof (BulkItem));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor. Only the runtime and subclasses build one, around a Java
		/// BulkItem that already exists.
		/// </summary>
		protected BulkItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='CheckboxItem']"
	[global::Android.Runtime.Register ("io/welrania/sdk/adapters/CheckboxItem", DoNotGenerateAcw=true)]
	public partial class CheckboxItem : global::Java.Lang.Object {
		/// <summary>
		/// The same pattern for io/welrania/sdk/adapters/CheckboxItem. It does not derive from
		/// BulkItem; both sit directly on Java.Lang.Object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/adapters/CheckboxItem", typeof (CheckboxItem));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java CheckboxItem handed over from the Java side; transfer decides who releases
		/// the reference.
		/// </summary>
		protected CheckboxItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
