// Binding of the consent SDK's ConnectivityHelper, HttpResponseListener (the base of the JSON and
// string response listeners) and QueryStringItemsList (Java side not available).
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Remote {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='ConnectivityHelper']"
	[global::Android.Runtime.Register ("io/welrania/sdk/remote/ConnectivityHelper", DoNotGenerateAcw=true)]
	public partial class ConnectivityHelper : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the ConnectivityHelper Java class, shared by all its peers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/remote/ConnectivityHelper", typeof (ConnectivityHelper));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used by the runtime for ConnectivityHelper references.
		/// </summary>
		protected ConnectivityHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk.remote']/interface[@name='HttpResponseListener']"
	[Register ("io/welrania/sdk/remote/HttpResponseListener", "", "IO.Welrania.Sdk.Remote.IHttpResponseListenerInvoker")]
	public partial interface IHttpResponseListener : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("io/welrania/sdk/remote/HttpResponseListener", DoNotGenerateAcw=true)]
	internal partial class IHttpResponseListenerInvoker : global::Java.Lang.Object, IHttpResponseListener {
		/// <summary>
		/// When Java hands over a HttpResponseListener that has no managed type of its own, the
		/// runtime wraps it in this invoker, as named in the interface's Register attribute; the
		/// table is keyed by the interface's Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/remote/HttpResponseListener", typeof (IHttpResponseListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			// ManagedPeerType is IHttpResponseListenerInvoker, the type given to the table above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public, unlike the class constructors here, so the runtime can build the invoker for any
		/// Java listener; the interface declares no methods, so the invoker has nothing to forward.
		/// </summary>
		public IHttpResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='QueryStringItemsList']"
	[global::Android.Runtime.Register ("io/welrania/sdk/remote/QueryStringItemsList", DoNotGenerateAcw=true)]
	public partial class QueryStringItemsList : global::Java.Lang.Object {
		/// <summary>
		/// Member table for QueryStringItemsList; like the other classes here, it is keyed by the
		/// Java name and reached through JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/remote/QueryStringItemsList", typeof (QueryStringItemsList));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java QueryStringItemsList; transfer says how the base constructor
		/// handles the incoming reference.
		/// </summary>
		protected QueryStringItemsList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
