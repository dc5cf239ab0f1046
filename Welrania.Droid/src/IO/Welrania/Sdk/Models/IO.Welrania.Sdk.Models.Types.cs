// Binding of the consent SDK's model classes (Java side not available) that the other bindings
// name: consent statuses, additional consent, purposes, features, storage disclosures, namespaces.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='AdditionalConsent']"
	[global::Android.Runtime.Register ("io/welrania/sdk/models/AdditionalConsent", DoNotGenerateAcw=true)]
	public partial class AdditionalConsent : global::Java.Lang.Object {
		/// <summary>
		/// Static JNI member table keyed by the Java class name and shared by all AdditionalConsent
		/// peers; DoNotGenerateAcw on the attribute above means no Java wrapper class is produced,
		/// so this Java class has to exist in the SDK itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/models/AdditionalConsent", typeof (AdditionalConsent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the per-class table here routes the base class's JNI lookups to
			// AdditionalConsent instead of Java.Lang.Object.
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type handed to the table, AdditionalConsent here; the runtime
			// compares an instance's type against it to tell an exact peer from a managed
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses and the runtime use it; the runtime calls it when a Java
		/// AdditionalConsent reaches managed code, and transfer decides whether the base
		/// constructor frees the incoming JNI reference after taking its own.
		/// </summary>
		protected AdditionalConsent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='ConsentStatus']"
	[global::Android.Runtime.Register ("io/welrania/sdk/models/ConsentStatus", DoNotGenerateAcw=true)]
	public partial class ConsentStatus : global::Java.Lang.Object {
		/// <summary>
		/// ConsentStatus repeats the AdditionalConsent pattern with a separate table keyed by the
		/// ConsentStatus Java class name, which must match its Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/models/ConsentStatus", typeof (ConsentStatus));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Same routing as in AdditionalConsent: the base class resolves ConsentStatus members
			// through this table.
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for ConsentStatus references coming from Java; it sets up no
		/// further state, so the peer carries only its handle.
		/// </summary>
		protected ConsentStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='DataProcessing']"
	[global::Android.Runtime.Register ("io/welrania/sdk/models/DataProcessing", DoNotGenerateAcw=true)]
	public partial class DataProcessing : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the DataProcessing Java class, shared across its peers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/models/DataProcessing", typeof (DataProcessing));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime, not by callers, to wrap a Java DataProcessing object; the handle's
		/// ownership follows transfer.
		/// </summary>
		protected DataProcessing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='DeviceStorageDisclosure']"
	[global::Android.Runtime.Register ("io/welrania/sdk/models/DeviceStorageDisclosure", DoNotGenerateAcw=true)]
	public partial class DeviceStorageDisclosure : global::Java.Lang.Object {
		/// <summary>
		/// Member table for DeviceStorageDisclosure, the single-item class; the plural
		/// DeviceStorageDisclosures below has its own table and Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/models/DeviceStorageDisclosure", typeof (DeviceStorageDisclosure));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime wrapping constructor for DeviceStorageDisclosure references.
		/// </summary>
		protected DeviceStorageDisclosure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='DeviceStorageDisclosures']"
	[global::Android.Runtime.Register ("io/welrania/sdk/models/DeviceStorageDisclosures", DoNotGenerateAcw=true)]
	public partial class DeviceStorageDisclosures : global::Java.Lang.Object {
		/// <summary>
		/// Member table for DeviceStorageDisclosures; its Java name differs from the class above
		/// only by the trailing s, so the two strings must not be swapped.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/models/DeviceStorageDisclosures", typeof (DeviceStorageDisclosures));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DeviceStorageDisclosures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='Feature']"
	[global::Android.Runtime.Register ("io/welrania/sdk/models/Feature", DoNotGenerateAcw=true)]
	public partial class Feature : global::Java.Lang.Object {
		/// <summary>
		/// Member table for Feature; in this binding SpecialFeature below derives directly from
		/// Java.Lang.Object with its own table, not from Feature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/models/Feature", typeof (Feature));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			// Reports Feature as the threshold; a managed subclass of Feature would differ from
			// it.
			get { return _members.ManagedPeerType; }
		}

		protected Feature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='SpecialFeature']"
	[global::Android.Runtime.Register ("io/welrania/sdk/models/SpecialFeature", DoNotGenerateAcw=true)]
	public partial class SpecialFeature : global::Java.Lang.Object {
		/// <summary>
		/// Member table for SpecialFeature, keyed by its own Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/models/SpecialFeature", typeof (SpecialFeature));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SpecialFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='SpecialPurpose']"
	[global::Android.Runtime.Register ("io/welrania/sdk/models/SpecialPurpose", DoNotGenerateAcw=true)]
	public partial class SpecialPurpose : global::Java.Lang.Object {
		/// <summary>
		/// Member table for SpecialPurpose; every class in this namespace carries the
		/// io/welrania/sdk/models prefix in its Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/models/SpecialPurpose", typeof (SpecialPurpose));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SpecialPurpose (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorNamespaces']"
	[global::Android.Runtime.Register ("io/welrania/sdk/models/VendorNamespaces", DoNotGenerateAcw=true)]
	public partial class VendorNamespaces : global::Java.Lang.Object {
		/// <summary>
		/// Member table for VendorNamespaces; as with the other model classes, no Java members are
		/// bound, so the table serves only the peer plumbing.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/models/VendorNamespaces", typeof (VendorNamespaces));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only wrapping constructor; this declaration gives VendorNamespaces no public
		/// constructor, so managed code does not create one directly.
		/// </summary>
		protected VendorNamespaces (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
