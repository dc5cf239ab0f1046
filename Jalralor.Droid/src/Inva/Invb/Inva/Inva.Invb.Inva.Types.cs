// Bindings of the Pulse ad SDK's obfuscated classes that the other bindings name (Java side not
// available): peers under the names the files use, with no members, since none is called.
using System;
using Android.Runtime;
using Java.Interop;

namespace Inva.Invb.Inva {

	// Metadata.xml XPath class reference: path="/api/package[@name='inva.invb.inva']/class[@name='inva']"
	[global::Android.Runtime.Register ("inva/invb/inva/inva", DoNotGenerateAcw=true)]
	public class Inva : global::Java.Lang.Object {
		/// <summary>
		/// Built once per class from the JNI name, which must match the Java class exactly; a
		/// mismatch surfaces when the class handle is first resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/inva", typeof (Inva));

		/// <summary>
		/// Static, so every Inva instance shares one class handle, unlike the invoker's per-object
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Threshold members name the class this binding stands for, letting the runtime tell a
			// managed subclass apart from the bound type itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer says whether the new wrapper takes over the passed local or global reference or
		/// leaves it with the caller.
		/// </summary>
		protected Inva (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='inva.invb.inva']/class[@name='invd']"
	[global::Android.Runtime.Register ("inva/invb/inva/invd", DoNotGenerateAcw=true)]
	public class Invd : global::Java.Lang.Exception {
		/// <summary>
		/// Invd derives from Java.Lang.Exception, so a thrown instance can be caught in managed
		/// code under this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invd", typeof (Invd));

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
		/// Protected, so instances come from Java handles through the runtime or from subclasses,
		/// not from new elsewhere.
		/// </summary>
		protected Invd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='inva.invb.inva']/class[@name='inve']"
	[global::Android.Runtime.Register ("inva/invb/inva/inve", DoNotGenerateAcw=true)]
	public class Inve : global::Java.Lang.Object {
		/// <summary>
		/// Each class here is registered with DoNotGenerateAcw, so no Java wrapper is generated and
		/// the Java class must already exist in the bound library.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/inve", typeof (Inve));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the static class handle, so it does not depend on any one instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Inve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='inva.invb.inva']/class[@name='invh']"
	[global::Android.Runtime.Register ("inva/invb/inva/invh", DoNotGenerateAcw=true)]
	public class Invh : global::Java.Lang.Object {
		/// <summary>
		/// The field is static and readonly, so the metadata is built once, when the type is first
		/// initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invh", typeof (Invh));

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
		/// The body is empty; the base constructor alone records the handle according to transfer.
		/// </summary>
		protected Invh (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='inva.invb.inva']/class[@name='invkk']"
	[global::Android.Runtime.Register ("inva/invb/inva/invkk", DoNotGenerateAcw=true)]
	public class Invkk : global::Java.Lang.Object {
		/// <summary>
		/// Invkk is the type that IInvgg's TrackingEvents getter wraps its result in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invkk", typeof (Invkk));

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
		/// The invoker's GetObject&lt;Invkk&gt; call can end here with TransferLocalRef, so the
		/// wrapper owns the local reference that CallObjectMethod returned.
		/// </summary>
		protected Invkk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='inva.invb.inva']/class[@name='invll']"
	[global::Android.Runtime.Register ("inva/invb/inva/invll", DoNotGenerateAcw=true)]
	public class Invll : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invll", typeof (Invll));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared metadata to Java.Lang.Object, whose member lookups then use this
		/// class's JNI name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reads the same handle as class_ref rather than a per-instance reference, so nothing here
		/// needs releasing on dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Invll (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='inva.invb.inva']/class[@name='invm']"
	[global::Android.Runtime.Register ("inva/invb/inva/invm", DoNotGenerateAcw=true)]
	public class Invm : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invm", typeof (Invm));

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
			// ManagedPeerType is the type passed to XAPeerMembers, which is Invm itself.
			get { return _members.ManagedPeerType; }
		}

		protected Invm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='inva.invb.inva']/class[@name='invn']"
	[global::Android.Runtime.Register ("inva/invb/inva/invn", DoNotGenerateAcw=true)]
	public class Invn : global::Java.Lang.Object {
		/// <summary>
		/// The name string is the only link to the Java class; renaming either side alone breaks
		/// the binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invn", typeof (Invn));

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
		/// With DoNotTransfer the caller keeps its reference and the wrapper holds its own.
		/// </summary>
		protected Invn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='inva.invb.inva']/class[@name='invs']"
	[global::Android.Runtime.Register ("inva/invb/inva/invs", DoNotGenerateAcw=true)]
	public class Invs : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invs", typeof (Invs));

		/// <summary>
		/// Internal, so other bindings in this assembly can pass the class handle to JNI calls.
		/// </summary>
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

		protected Invs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='inva.invb.inva']/class[@name='invu']"
	[global::Android.Runtime.Register ("inva/invb/inva/invu", DoNotGenerateAcw=true)]
	public class Invu : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invu", typeof (Invu));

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
		/// A managed subclass of Invu would pass its handle and ownership through this constructor
		/// to Java.Lang.Object.
		/// </summary>
		protected Invu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='inva.invb.inva']/interface[@name='invf']"
	[Register ("inva/invb/inva/invf", "", "Inva.Invb.Inva.IInvfInvoker")]
	public partial interface IInvf : IJavaObject {
	}
}
