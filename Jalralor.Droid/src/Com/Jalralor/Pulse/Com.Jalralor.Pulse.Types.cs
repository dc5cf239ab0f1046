// Bindings of the Pulse ad SDK's ad model classes (Java side not available): peers only, as the
// library's own members name them and the app reads none of their members.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Ad']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/Ad", DoNotGenerateAcw=true)]
	public class Ad : global::Java.Lang.Object {
		/// <summary>
		/// Each class in this file keeps its own cached JNI lookups keyed by its Java path. A wrong
		/// path breaks only that class, and only at first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/Ad", typeof (Ad));

		/// <summary>
		/// This returns the raw JNI class handle, resolved from the cached peer type. It is
		/// internal, for other bindings in the assembly that need this jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass supplies the jclass used for non-virtual calls. ThresholdType supplies
		/// the managed type that is compared with an instance's runtime type to choose between
		/// virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor, so C# cannot create an Ad. Instances come only from Java
		/// references handed over by the SDK, and transfer decides who releases the incoming
		/// reference.
		/// </summary>
		protected Ad (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='AdCategory']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/AdCategory", DoNotGenerateAcw=true)]
	public class AdCategory : global::Java.Lang.Object {
		/// <summary>
		/// AdCategory repeats the peer pattern used for Ad, with its own lookups for
		/// com/jalralor/pulse/AdCategory.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/AdCategory", typeof (AdCategory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Like Ad, an AdCategory exists in C# only as a wrapper of a Java object.
		/// </summary>
		protected AdCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='AdPricing']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/AdPricing", DoNotGenerateAcw=true)]
	public class AdPricing : global::Java.Lang.Object {
		/// <summary>
		/// These are the lookups for com/jalralor/pulse/AdPricing. No members are bound, so this
		/// peer only gives such Java objects a managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/AdPricing", typeof (AdPricing));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping is the only construction path; the transfer value decides whether the peer
		/// adopts the caller's reference.
		/// </summary>
		protected AdPricing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='AdSurvey']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/AdSurvey", DoNotGenerateAcw=true)]
	public class AdSurvey : global::Java.Lang.Object {
		/// <summary>
		/// These lookups belong to AdSurvey alone. Sharing an instance with another class would
		/// make calls resolve against the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/AdSurvey", typeof (AdSurvey));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when an AdSurvey reference crosses into managed code.
		/// </summary>
		protected AdSurvey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='AdSystem']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/AdSystem", DoNotGenerateAcw=true)]
	public class AdSystem : global::Java.Lang.Object {
		/// <summary>
		/// These are the lookups for com/jalralor/pulse/AdSystem. The class is a peer only, with no
		/// Java members exposed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/AdSystem", typeof (AdSystem));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AdSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='AdVerification']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/AdVerification", DoNotGenerateAcw=true)]
	public class AdVerification : global::Java.Lang.Object {
		/// <summary>
		/// These are the lookups for com/jalralor/pulse/AdVerification. Its class_ref is resolved
		/// lazily through the same cached peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/AdVerification", typeof (AdVerification));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AdVerification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='LinearCreative']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/LinearCreative", DoNotGenerateAcw=true)]
	public class LinearCreative : global::Java.Lang.Object {
		/// <summary>
		/// These are the lookups for com/jalralor/pulse/LinearCreative. Like the other classes
		/// here, it can be subclassed in C# but not constructed directly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/LinearCreative", typeof (LinearCreative));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LinearCreative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='UniversalAdId']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/UniversalAdId", DoNotGenerateAcw=true)]
	public class UniversalAdId : global::Java.Lang.Object {
		/// <summary>
		/// These are the lookups for com/jalralor/pulse/UniversalAdId. The type name must match the
		/// Java class exactly, or wrapping a returned object fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/UniversalAdId", typeof (UniversalAdId));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UniversalAdId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='StaticResource']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/StaticResource", DoNotGenerateAcw=true)]
	public class StaticResource : global::Java.Lang.Object, global::Com.Jalralor.Pulse.IResource {
		/// <summary>
		/// StaticResource also implements IResource, so its peer can be passed wherever the
		/// bindings take that interface. Java receives its handle in that case.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/StaticResource", typeof (StaticResource));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A StaticResource is obtained only by wrapping a Java reference, including when it
		/// arrives typed as IResource.
		/// </summary>
		protected StaticResource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
