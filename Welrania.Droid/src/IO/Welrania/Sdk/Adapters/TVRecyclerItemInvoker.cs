/*
 * Wraps Java objects of the TVRecyclerItem class with a subclass registered to the same Java
 * class. It adds only its own peer-members table and the JniPeerMembers and ThresholdType
 * overrides that point at that table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Adapters {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']"
	[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem", DoNotGenerateAcw=true)]
	internal class TVRecyclerItemInvoker : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {

		public TVRecyclerItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The table is keyed by the JNI class name but bound to this invoker type, so
		/// ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem", typeof (TVRecyclerItemInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
