/*
 * Lets managed code call the Java class io/welrania/sdk/VendorRepository, and lets Java call back
 * into managed subclasses that override its members. Each outward call follows one path: a
 * constant "name.signature" string picks the Java method through the shared _members table,
 * arguments become JNI values, the virtual method is invoked, and the returned local reference is
 * wrapped in a managed object or collection that takes ownership of it. For the reverse path, each
 * member pairs a cached delegate, built on first request, with a static n_ callback named in its
 * Register attribute. That callback finds the managed instance behind the native this pointer,
 * calls the managed virtual member and gives Java a new local reference to the result. Local
 * references made for arguments are deleted in finally blocks, and wrapped arguments are kept
 * alive until the Java call has returned.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk {
	/// <summary>
	/// Binds the Java class io/welrania/sdk/VendorRepository so managed code can call it;
	/// DoNotGenerateAcw means no Java callable wrapper is emitted, so the Java type must already
	/// exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("io/welrania/sdk/VendorRepository", DoNotGenerateAcw=true)]
	public class VendorRepository : global::Java.Lang.Object {

		/// <summary>
		/// Peer table shared by the whole class. It holds the JNI class reference and caches method
		/// ids under the __id strings used below, so each Java method is looked up once and not on
		/// every call. class_ref, JniPeerMembers and ThresholdClass all read from this one
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/VendorRepository", typeof (VendorRepository));

		/// <summary>
		/// Raw JNI handle of the Java class, read through the peer table. The new modifier hides
		/// the member of the same name inherited from the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the shared table to the Java.Lang.Object base, so calls the base makes through
		/// this wrapper resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this tells the base class which Java class and which
		/// managed type this binding stands for, so the base can tell the binding itself apart from
		/// managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor declared here. It wraps a Java instance that already exists and
		/// never creates one. transfer says whether the wrapper takes over the reference in
		/// javaReference, and releases it later, or leaves it with the caller.
		/// </summary>
		protected VendorRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for the getAllRequiredVendors override path. It stays null
		/// until the runtime first asks for the handler, and the same delegate is returned on every
		/// later request.
		/// </summary>
		static Delegate cb_getAllRequiredVendors;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of AllRequiredVendors. The runtime asks
		/// for it when a managed subclass overrides that property. The cast to _JniMarshal_PP_L
		/// fixes the native shape: JNIEnv pointer, this pointer, object return.
		/// </summary>
		static Delegate GetGetAllRequiredVendorsHandler ()
		{
			if (cb_getAllRequiredVendors == null)
				cb_getAllRequiredVendors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllRequiredVendors);
			return cb_getAllRequiredVendors;
		}

		/// <summary>
		/// Entry point when Java calls the method on a managed subclass. The this reference belongs
		/// to the Java caller, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetAllRequiredVendors (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference to a Java set, and Java
			// receives that reference as the return value.
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.AllRequiredVendors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the set returned by Java's getAllRequiredVendors and exposes it as a managed
		/// collection of IVendor. It is virtual, so a subclass override is what the callback above
		/// reaches.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.IVendor> AllRequiredVendors {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getAllRequiredVendors' and count(parameter)=0]"
			[Register ("getAllRequiredVendors", "()Ljava/util/Set;", "GetGetAllRequiredVendorsHandler")]
			get {
				// Key into the peer table's method cache: the Java method name, a dot, then its
				// JNI signature. The signature must match the Java declaration exactly, or the
				// lookup fails the first time the getter runs.
				const string __id = "getAllRequiredVendors.()Ljava/util/Set;";

			// The Java method takes no parameters, so a null argument pointer is passed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned handle is a local reference. TransferLocalRef hands it to the JavaSet
			// wrapper, which then releases it, so the getter must not delete it itself.
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getAllRequiredVendorsIds, built on first request and then reused.
		/// </summary>
		static Delegate cb_getAllRequiredVendorsIds;
#pragma warning disable 0169
		static Delegate GetGetAllRequiredVendorsIdsHandler ()
		{
			if (cb_getAllRequiredVendorsIds == null)
				cb_getAllRequiredVendorsIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllRequiredVendorsIds);
			return cb_getAllRequiredVendorsIds;
		}

		static IntPtr n_GetAllRequiredVendorsIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same reverse path as for AllRequiredVendors, but the set holds strings, so each
			// element crosses to Java as a Java string.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.AllRequiredVendorsIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Vendor ids from Java's getAllRequiredVendorsIds, exposed as a managed string collection
		/// over the returned Java set.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> AllRequiredVendorsIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getAllRequiredVendorsIds' and count(parameter)=0]"
			[Register ("getAllRequiredVendorsIds", "()Ljava/util/Set;", "GetGetAllRequiredVendorsIdsHandler")]
			get {
				const string __id = "getAllRequiredVendorsIds.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the local reference passes to the wrapper, as in AllRequiredVendors.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getPublisherRestrictions. Its callback returns a list rather than a
		/// set.
		/// </summary>
		static Delegate cb_getPublisherRestrictions;
#pragma warning disable 0169
		static Delegate GetGetPublisherRestrictionsHandler ()
		{
			if (cb_getPublisherRestrictions == null)
				cb_getPublisherRestrictions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublisherRestrictions);
			return cb_getPublisherRestrictions;
		}

		static IntPtr n_GetPublisherRestrictions (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList rather than JavaSet, because the Java signature returns java.util.List.
			// Order and duplicates are kept the way the Java list holds them.
			return global::Android.Runtime.JavaList<global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction>.ToLocalJniHandle (__this.PublisherRestrictions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Publisher restrictions as an indexed managed list of PublisherRestriction over the Java
		/// list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction> PublisherRestrictions {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getPublisherRestrictions' and count(parameter)=0]"
			[Register ("getPublisherRestrictions", "()Ljava/util/List;", "GetGetPublisherRestrictionsHandler")]
			get {
				// The signature ends in Ljava/util/List;. This id must stay in step with the
				// JavaList wrapping below, or the call resolves to a different method or fails.
				const string __id = "getPublisherRestrictions.()Ljava/util/List;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless getRequiredAdditionalDataProcessing. A
		/// one-argument Java overload with the same name is bound separately further down.
		/// </summary>
		static Delegate cb_getRequiredAdditionalDataProcessing;
#pragma warning disable 0169
		static Delegate GetGetRequiredAdditionalDataProcessingHandler ()
		{
			if (cb_getRequiredAdditionalDataProcessing == null)
				cb_getRequiredAdditionalDataProcessing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredAdditionalDataProcessing);
			return cb_getRequiredAdditionalDataProcessing;
		}

		static IntPtr n_GetRequiredAdditionalDataProcessing (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.Models.DataProcessing>.ToLocalJniHandle (__this.RequiredAdditionalDataProcessing);
		}
#pragma warning restore 0169

		/// <summary>
		/// DataProcessing entries returned by Java's getRequiredAdditionalDataProcessing with no
		/// arguments, exposed as a managed collection over the Java set.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.Models.DataProcessing> RequiredAdditionalDataProcessing {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getRequiredAdditionalDataProcessing' and count(parameter)=0]"
			[Register ("getRequiredAdditionalDataProcessing", "()Ljava/util/Set;", "GetGetRequiredAdditionalDataProcessingHandler")]
			get {
				// The "()" part of the signature keeps this cache key apart from the overload that
				// takes a Vendor. Both share the Java name and differ only in signature.
				const string __id = "getRequiredAdditionalDataProcessing.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.Models.DataProcessing>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getRequiredFeatureIds.
		/// </summary>
		static Delegate cb_getRequiredFeatureIds;
#pragma warning disable 0169
		static Delegate GetGetRequiredFeatureIdsHandler ()
		{
			if (cb_getRequiredFeatureIds == null)
				cb_getRequiredFeatureIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredFeatureIds);
			return cb_getRequiredFeatureIds;
		}

		static IntPtr n_GetRequiredFeatureIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the overriding property's string collection into a new Java set reference
			// for the caller.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFeatureIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Feature ids as strings, read from Java's getRequiredFeatureIds on each access; nothing
		/// is cached on the managed side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFeatureIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getRequiredFeatureIds' and count(parameter)=0]"
			[Register ("getRequiredFeatureIds", "()Ljava/util/Set;", "GetGetRequiredFeatureIdsHandler")]
			get {
				const string __id = "getRequiredFeatureIds.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getRequiredFeatures. Its callback carries Feature objects, not their
		/// ids.
		/// </summary>
		static Delegate cb_getRequiredFeatures;
#pragma warning disable 0169
		static Delegate GetGetRequiredFeaturesHandler ()
		{
			if (cb_getRequiredFeatures == null)
				cb_getRequiredFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredFeatures);
			return cb_getRequiredFeatures;
		}

		static IntPtr n_GetRequiredFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.Models.Feature>.ToLocalJniHandle (__this.RequiredFeatures);
		}
#pragma warning restore 0169

		/// <summary>
		/// Feature objects from Java's getRequiredFeatures, exposed as a managed collection.
		/// RequiredFeatureIds above returns strings through a separate Java call.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.Models.Feature> RequiredFeatures {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getRequiredFeatures' and count(parameter)=0]"
			[Register ("getRequiredFeatures", "()Ljava/util/Set;", "GetGetRequiredFeaturesHandler")]
			get {
				const string __id = "getRequiredFeatures.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned set and takes ownership of its local reference.
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.Models.Feature>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getRequiredPurposeIds.
		/// </summary>
		static Delegate cb_getRequiredPurposeIds;
#pragma warning disable 0169
		static Delegate GetGetRequiredPurposeIdsHandler ()
		{
			if (cb_getRequiredPurposeIds == null)
				cb_getRequiredPurposeIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredPurposeIds);
			return cb_getRequiredPurposeIds;
		}

		static IntPtr n_GetRequiredPurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredPurposeIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Purpose ids as strings from Java's getRequiredPurposeIds, wrapped as a managed
		/// collection.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredPurposeIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getRequiredPurposeIds' and count(parameter)=0]"
			[Register ("getRequiredPurposeIds", "()Ljava/util/Set;", "GetGetRequiredPurposeIdsHandler")]
			get {
				const string __id = "getRequiredPurposeIds.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A fresh wrapper over a fresh local reference is built on every read of the property.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getRequiredPurposeLegIntIds.
		/// </summary>
		static Delegate cb_getRequiredPurposeLegIntIds;
#pragma warning disable 0169
		static Delegate GetGetRequiredPurposeLegIntIdsHandler ()
		{
			if (cb_getRequiredPurposeLegIntIds == null)
				cb_getRequiredPurposeLegIntIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredPurposeLegIntIds);
			return cb_getRequiredPurposeLegIntIds;
		}

		static IntPtr n_GetRequiredPurposeLegIntIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredPurposeLegIntIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// String ids from Java's getRequiredPurposeLegIntIds, exposed over the returned Java set.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredPurposeLegIntIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getRequiredPurposeLegIntIds' and count(parameter)=0]"
			[Register ("getRequiredPurposeLegIntIds", "()Ljava/util/Set;", "GetGetRequiredPurposeLegIntIdsHandler")]
			get {
				// Must match the Java name exactly, including its letter case, for the method
				// lookup to succeed.
				const string __id = "getRequiredPurposeLegIntIds.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getRequiredPurposesConsentIds.
		/// </summary>
		static Delegate cb_getRequiredPurposesConsentIds;
#pragma warning disable 0169
		static Delegate GetGetRequiredPurposesConsentIdsHandler ()
		{
			if (cb_getRequiredPurposesConsentIds == null)
				cb_getRequiredPurposesConsentIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredPurposesConsentIds);
			return cb_getRequiredPurposesConsentIds;
		}

		static IntPtr n_GetRequiredPurposesConsentIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredPurposesConsentIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// String ids from Java's getRequiredPurposesConsentIds, wrapped as a managed collection.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredPurposesConsentIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getRequiredPurposesConsentIds' and count(parameter)=0]"
			[Register ("getRequiredPurposesConsentIds", "()Ljava/util/Set;", "GetGetRequiredPurposesConsentIdsHandler")]
			get {
				const string __id = "getRequiredPurposesConsentIds.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getRequiredSpecialPurposeIds.
		/// </summary>
		static Delegate cb_getRequiredSpecialPurposeIds;
#pragma warning disable 0169
		static Delegate GetGetRequiredSpecialPurposeIdsHandler ()
		{
			if (cb_getRequiredSpecialPurposeIds == null)
				cb_getRequiredSpecialPurposeIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredSpecialPurposeIds);
			return cb_getRequiredSpecialPurposeIds;
		}

		static IntPtr n_GetRequiredSpecialPurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredSpecialPurposeIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Special purpose ids as strings from Java's getRequiredSpecialPurposeIds.
		/// RequiredSpecialPurposes below returns the objects through a separate call.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredSpecialPurposeIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getRequiredSpecialPurposeIds' and count(parameter)=0]"
			[Register ("getRequiredSpecialPurposeIds", "()Ljava/util/Set;", "GetGetRequiredSpecialPurposeIdsHandler")]
			get {
				const string __id = "getRequiredSpecialPurposeIds.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getRequiredSpecialPurposes. Its callback carries SpecialPurpose
		/// objects.
		/// </summary>
		static Delegate cb_getRequiredSpecialPurposes;
#pragma warning disable 0169
		static Delegate GetGetRequiredSpecialPurposesHandler ()
		{
			if (cb_getRequiredSpecialPurposes == null)
				cb_getRequiredSpecialPurposes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredSpecialPurposes);
			return cb_getRequiredSpecialPurposes;
		}

		static IntPtr n_GetRequiredSpecialPurposes (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.Models.SpecialPurpose>.ToLocalJniHandle (__this.RequiredSpecialPurposes);
		}
#pragma warning restore 0169

		/// <summary>
		/// SpecialPurpose objects from Java's getRequiredSpecialPurposes, exposed as a managed
		/// collection.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.Models.SpecialPurpose> RequiredSpecialPurposes {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getRequiredSpecialPurposes' and count(parameter)=0]"
			[Register ("getRequiredSpecialPurposes", "()Ljava/util/Set;", "GetGetRequiredSpecialPurposesHandler")]
			get {
				const string __id = "getRequiredSpecialPurposes.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.Models.SpecialPurpose>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getRequiredVendorConsentIds.
		/// </summary>
		static Delegate cb_getRequiredVendorConsentIds;
#pragma warning disable 0169
		static Delegate GetGetRequiredVendorConsentIdsHandler ()
		{
			if (cb_getRequiredVendorConsentIds == null)
				cb_getRequiredVendorConsentIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredVendorConsentIds);
			return cb_getRequiredVendorConsentIds;
		}

		static IntPtr n_GetRequiredVendorConsentIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredVendorConsentIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// String ids from Java's getRequiredVendorConsentIds. RequiredVendorsConsent below returns
		/// IVendor objects from its own Java method.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredVendorConsentIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getRequiredVendorConsentIds' and count(parameter)=0]"
			[Register ("getRequiredVendorConsentIds", "()Ljava/util/Set;", "GetGetRequiredVendorConsentIdsHandler")]
			get {
				const string __id = "getRequiredVendorConsentIds.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getRequiredVendorLegIntIds.
		/// </summary>
		static Delegate cb_getRequiredVendorLegIntIds;
#pragma warning disable 0169
		static Delegate GetGetRequiredVendorLegIntIdsHandler ()
		{
			if (cb_getRequiredVendorLegIntIds == null)
				cb_getRequiredVendorLegIntIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredVendorLegIntIds);
			return cb_getRequiredVendorLegIntIds;
		}

		static IntPtr n_GetRequiredVendorLegIntIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredVendorLegIntIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// String ids from Java's getRequiredVendorLegIntIds, wrapped over the returned Java set.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredVendorLegIntIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getRequiredVendorLegIntIds' and count(parameter)=0]"
			[Register ("getRequiredVendorLegIntIds", "()Ljava/util/Set;", "GetGetRequiredVendorLegIntIdsHandler")]
			get {
				const string __id = "getRequiredVendorLegIntIds.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getRequiredVendorsConsent.
		/// </summary>
		static Delegate cb_getRequiredVendorsConsent;
#pragma warning disable 0169
		static Delegate GetGetRequiredVendorsConsentHandler ()
		{
			if (cb_getRequiredVendorsConsent == null)
				cb_getRequiredVendorsConsent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredVendorsConsent);
			return cb_getRequiredVendorsConsent;
		}

		static IntPtr n_GetRequiredVendorsConsent (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.RequiredVendorsConsent);
		}
#pragma warning restore 0169

		/// <summary>
		/// IVendor objects from Java's getRequiredVendorsConsent, exposed as a managed collection.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.IVendor> RequiredVendorsConsent {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getRequiredVendorsConsent' and count(parameter)=0]"
			[Register ("getRequiredVendorsConsent", "()Ljava/util/Set;", "GetGetRequiredVendorsConsentHandler")]
			get {
				const string __id = "getRequiredVendorsConsent.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getRequiredVendorsLegInt.
		/// </summary>
		static Delegate cb_getRequiredVendorsLegInt;
#pragma warning disable 0169
		static Delegate GetGetRequiredVendorsLegIntHandler ()
		{
			if (cb_getRequiredVendorsLegInt == null)
				cb_getRequiredVendorsLegInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredVendorsLegInt);
			return cb_getRequiredVendorsLegInt;
		}

		static IntPtr n_GetRequiredVendorsLegInt (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.RequiredVendorsLegInt);
		}
#pragma warning restore 0169

		/// <summary>
		/// IVendor objects from Java's getRequiredVendorsLegInt, exposed as a managed collection.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.IVendor> RequiredVendorsLegInt {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getRequiredVendorsLegInt' and count(parameter)=0]"
			[Register ("getRequiredVendorsLegInt", "()Ljava/util/Set;", "GetGetRequiredVendorsLegIntHandler")]
			get {
				const string __id = "getRequiredVendorsLegInt.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getVendors. Its callback returns a map.
		/// </summary>
		static Delegate cb_getVendors;
#pragma warning disable 0169
		static Delegate GetGetVendorsHandler ()
		{
			if (cb_getVendors == null)
				cb_getVendors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendors);
			return cb_getVendors;
		}

		static IntPtr n_GetVendors (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary turns the overriding property's dictionary into a new local reference
			// to a Java map for the caller.
			return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.Vendors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Vendors keyed by string, from Java's getVendors, exposed as a managed dictionary over
		/// the returned java.util.Map.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.IVendor> Vendors {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getVendors' and count(parameter)=0]"
			[Register ("getVendors", "()Ljava/util/Map;", "GetGetVendorsHandler")]
			get {
				const string __id = "getVendors.()Ljava/util/Map;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The map's local reference is handed to the JavaDictionary wrapper, which then owns
			// it.
			return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getFeature(String). The _PPL_L shape adds one object argument to the
		/// JNIEnv and this pointers.
		/// </summary>
		static Delegate cb_getFeature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_Ljava_lang_String_ == null)
				cb_getFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFeature_Ljava_lang_String_);
			return cb_getFeature_Ljava_lang_String_;
		}

		static IntPtr n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string. DoNotTransfer leaves the Java
			// reference with the caller.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the Java peer of the Feature the managed
			// override returned.
			return JNIEnv.ToLocalJniHandle (__this.GetFeature (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeature", "(Ljava/lang/String;)Lio/welrania/sdk/models/Feature;", "GetGetFeature_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Welrania.Sdk.Models.Feature? GetFeature (string id)
		{
			// The signature "(Ljava/lang/String;)Lio/welrania/sdk/models/Feature;" selects the
			// single-string overload and must match Java exactly.
			const string __id = "getFeature.(Ljava/lang/String;)Lio/welrania/sdk/models/Feature;";
			// Creates a Java string as a local reference that this method owns until the finally
			// block.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Stack space for exactly one argument, matching the single parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result and takes over its local reference. GetObject gives null when
				// Java returns null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.Feature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string's local reference whether the call returns or
				// throws, so repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument getRequiredAdditionalDataProcessing overload.
		/// </summary>
		static Delegate cb_getRequiredAdditionalDataProcessing_Lio_welrania_sdk_Vendor_;
#pragma warning disable 0169
		static Delegate GetGetRequiredAdditionalDataProcessing_Lio_welrania_sdk_Vendor_Handler ()
		{
			if (cb_getRequiredAdditionalDataProcessing_Lio_welrania_sdk_Vendor_ == null)
				cb_getRequiredAdditionalDataProcessing_Lio_welrania_sdk_Vendor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRequiredAdditionalDataProcessing_Lio_welrania_sdk_Vendor_);
			return cb_getRequiredAdditionalDataProcessing_Lio_welrania_sdk_Vendor_;
		}

		static IntPtr n_GetRequiredAdditionalDataProcessing_Lio_welrania_sdk_Vendor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vendor)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming vendor reference without taking ownership, since the Java caller
			// keeps it.
			global::IO.Welrania.Sdk.IVendor? vendor = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (native_vendor, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.Models.DataProcessing>.ToLocalJniHandle (__this.GetRequiredAdditionalDataProcessing (vendor!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getRequiredAdditionalDataProcessing' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.Vendor']]"
		[Register ("getRequiredAdditionalDataProcessing", "(Lio/welrania/sdk/Vendor;)Ljava/util/Set;", "GetGetRequiredAdditionalDataProcessing_Lio_welrania_sdk_Vendor_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.Models.DataProcessing> GetRequiredAdditionalDataProcessing (global::IO.Welrania.Sdk.IVendor? vendor)
		{
			// The (Lio/welrania/sdk/Vendor;) part tells this key apart from the parameterless
			// RequiredAdditionalDataProcessing getter's key.
			const string __id = "getRequiredAdditionalDataProcessing.(Lio/welrania/sdk/Vendor;)Ljava/util/Set;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null vendor is sent as IntPtr.Zero, a Java null. Otherwise the IVendor is cast
				// to Java.Lang.Object to reach its handle, so an implementation not derived from
				// Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue (((object) vendor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) vendor).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.Models.DataProcessing>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the vendor wrapper reachable until the Java call has finished, so its
				// handle cannot be released partway through. No local reference was created here,
				// so nothing is deleted.
				global::System.GC.KeepAlive (vendor);
			}
		}

		/// <summary>
		/// Cached delegate for getSpecialPurpose(String).
		/// </summary>
		static Delegate cb_getSpecialPurpose_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSpecialPurpose_Ljava_lang_String_Handler ()
		{
			if (cb_getSpecialPurpose_Ljava_lang_String_ == null)
				cb_getSpecialPurpose_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSpecialPurpose_Ljava_lang_String_);
			return cb_getSpecialPurpose_Ljava_lang_String_;
		}

		static IntPtr n_GetSpecialPurpose_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the SpecialPurpose the managed override
			// returned.
			return JNIEnv.ToLocalJniHandle (__this.GetSpecialPurpose (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getSpecialPurpose' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSpecialPurpose", "(Ljava/lang/String;)Lio/welrania/sdk/models/SpecialPurpose;", "GetGetSpecialPurpose_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Welrania.Sdk.Models.SpecialPurpose? GetSpecialPurpose (string id)
		{
			// Method-cache key for the single-string getSpecialPurpose.
			const string __id = "getSpecialPurpose.(Ljava/lang/String;)Lio/welrania/sdk/models/SpecialPurpose;";
			// Local reference to a Java copy of id, owned here and deleted in finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes the result's local reference. The result is null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.SpecialPurpose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached delegate for getVendor(String).
		/// </summary>
		static Delegate cb_getVendor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetVendor_Ljava_lang_String_Handler ()
		{
			if (cb_getVendor_Ljava_lang_String_ == null)
				cb_getVendor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetVendor_Ljava_lang_String_);
			return cb_getVendor_Ljava_lang_String_;
		}

		static IntPtr n_GetVendor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the vendor returned by the managed override.
			return JNIEnv.ToLocalJniHandle (__this.GetVendor (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getVendor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getVendor", "(Ljava/lang/String;)Lio/welrania/sdk/Vendor;", "GetGetVendor_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Welrania.Sdk.IVendor? GetVendor (string id)
		{
			// The Java return type is io/welrania/sdk/Vendor, bound on the managed side as
			// IVendor.
			const string __id = "getVendor.(Ljava/lang/String;)Lio/welrania/sdk/Vendor;";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as IVendor and takes its local reference. The result is null
				// when Java returns null.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference to the id string after the call, even when it
				// throws.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached delegate for getVendorsByID(Set).
		/// </summary>
		static Delegate cb_getVendorsByID_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetGetVendorsByID_Ljava_util_Set_Handler ()
		{
			if (cb_getVendorsByID_Ljava_util_Set_ == null)
				cb_getVendorsByID_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetVendorsByID_Ljava_util_Set_);
			return cb_getVendorsByID_Ljava_util_Set_;
		}

		static IntPtr n_GetVendorsByID_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vendorIds)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java set of ids without taking ownership, then passes it to the
			// managed override.
			global::System.Collections.Generic.ICollection<string> vendorIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_vendorIds, JniHandleOwnership.DoNotTransfer)!;
			// The override's result goes back to Java as a new local reference to a Java set of
			// vendors.
			return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.GetVendorsByID (vendorIds));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='getVendorsByID' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("getVendorsByID", "(Ljava/util/Set;)Ljava/util/Set;", "GetGetVendorsByID_Ljava_util_Set_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.IVendor> GetVendorsByID (global::System.Collections.Generic.ICollection<string> vendorIds)
		{
			// Both parameter and result are java.util.Set, so the signature reads
			// (Ljava/util/Set;)Ljava/util/Set;.
			const string __id = "getVendorsByID.(Ljava/util/Set;)Ljava/util/Set;";
			// Builds a Java set from the managed id collection as a local reference this method
			// owns. The Java side receives that set, not the managed collection.
			IntPtr native_vendorIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (vendorIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vendorIds);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned vendor set and takes its local reference.
				return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument set's local reference first, then keeps the managed
				// collection reachable until this point, so neither is released while Java is
				// still using them.
				JNIEnv.DeleteLocalRef (native_vendorIds);
				global::System.GC.KeepAlive (vendorIds);
			}
		}

		/// <summary>
		/// Cached delegate for updateTranslations. The _PPL_V shape takes one object argument and
		/// returns void.
		/// </summary>
		static Delegate cb_updateTranslations_Lio_welrania_sdk_LanguagesHelper_;
#pragma warning disable 0169
		static Delegate GetUpdateTranslations_Lio_welrania_sdk_LanguagesHelper_Handler ()
		{
			if (cb_updateTranslations_Lio_welrania_sdk_LanguagesHelper_ == null)
				cb_updateTranslations_Lio_welrania_sdk_LanguagesHelper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateTranslations_Lio_welrania_sdk_LanguagesHelper_);
			return cb_updateTranslations_Lio_welrania_sdk_LanguagesHelper_;
		}

		static void n_UpdateTranslations_Lio_welrania_sdk_LanguagesHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_languagesHelper)
		{
			global::IO.Welrania.Sdk.VendorRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.VendorRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Welrania.Sdk.LanguagesHelper? languagesHelper = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.LanguagesHelper> (native_languagesHelper, JniHandleOwnership.DoNotTransfer);
			// Void method, so nothing is turned back into a JNI handle for Java.
			__this.UpdateTranslations (languagesHelper!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorRepository']/method[@name='updateTranslations' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.LanguagesHelper']]"
		[Register ("updateTranslations", "(Lio/welrania/sdk/LanguagesHelper;)V", "GetUpdateTranslations_Lio_welrania_sdk_LanguagesHelper_Handler")]
		public virtual unsafe void UpdateTranslations (global::IO.Welrania.Sdk.LanguagesHelper languagesHelper)
		{
			// The trailing V in the signature marks a void return, matching the void invoke below.
			const string __id = "updateTranslations.(Lio/welrania/sdk/LanguagesHelper;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null languagesHelper is sent as a Java null. Otherwise its existing handle is
				// passed as is, with no new reference to delete afterwards.
				__args [0] = new JniArgumentValue ((languagesHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) languagesHelper).Handle);
				// Void invoke, so there is no returned handle to wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps languagesHelper reachable until the Java call has returned, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (languagesHelper);
			}
		}

	}
}
