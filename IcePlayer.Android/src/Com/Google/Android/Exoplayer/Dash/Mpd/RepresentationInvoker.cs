/*
 * Lets managed code use a Java Representation object that has no managed subclass of its own, by
 * wrapping its JNI handle and forwarding the abstract getters to Java. Each getter looks up its
 * Java method by name and signature through one shared static member table, calls it on this
 * object, and wraps the returned local reference as a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer.Dash.Mpd
{
	//Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.dash.mpd']/class[@name='Representation']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/dash/mpd/Representation", DoNotGenerateAcw=true)]
	internal class RepresentationInvoker : Com.Google.Android.Exoplayer.Dash.Mpd.Representation {
		/// <summary>
		/// Table keyed by the Java class name; both getters resolve their Java methods through it,
		/// and the two overrides below hand it to the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/dash/mpd/Representation", typeof (RepresentationInvoker));

		/// <summary>
		/// The transfer value tells the base class whether to keep, copy or release the given JNI
		/// reference.
		/// </summary>
		public
		RepresentationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		protected override Type ThresholdType {
			get {return _members.ManagedPeerType;}
		}

#pragma warning disable 0017

		//Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash.mpd']/class[@name='Representation']/method[@name='getIndex' and count(parameter)=0]"
		public override unsafe global::Com.Google.Android.Exoplayer.Dash.IDashSegmentIndex Index {
			[global::Android.Runtime.Register ("getIndex", "()Lcom/google/android/exoplayer/dash/DashSegmentIndex;", "GetGetIndexHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature, and it must match the
				// Java declaration exactly for the lookup to succeed.
				const string __id = "getIndex.()Lcom/google/android/exoplayer/dash/DashSegmentIndex;";

			try {
				// An abstract call dispatches virtually, so the Java subclass's implementation
				// runs; null is passed because getIndex takes no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the wrapper, which then owns and
				// frees it.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Dash.IDashSegmentIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash.mpd']/class[@name='Representation']/method[@name='getIndexUri' and count(parameter)=0]"
		public override unsafe global::Com.Google.Android.Exoplayer.Dash.Mpd.RangedUri IndexUri {
			[global::Android.Runtime.Register ("getIndexUri", "()Lcom/google/android/exoplayer/dash/mpd/RangedUri;", "GetGetIndexUriHandler")]
			get {
				const string __id = "getIndexUri.()Lcom/google/android/exoplayer/dash/mpd/RangedUri;";

			try {
				// Same lookup and call as Index, but the result is a RangedUri class rather than
				// an interface.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Dash.Mpd.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

#pragma warning restore 0017

	}
}
