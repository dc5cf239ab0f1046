/*
 * Exposes the Java enum com.iabtcf.utils.FieldDefs to managed code as a sealed Java.Lang.Enum
 * subclass whose members forward their work over JNI. A single static JniPeerMembers table, keyed
 * to the Java class name, is shared by every member. The static properties read the Java enum
 * constants by field name. The instance members call getLength, isDynamic, getEnd and getOffset on
 * the constant they are invoked on, and ValueOf and Values call the enum's static lookup methods.
 * No constant is cached on the managed side: each property read or method call reaches into the
 * Java VM and wraps the returned reference with GetObject or JNIEnv.GetArray.
 */
using System;
using Android.Runtime;

namespace Com.Iabtcf.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='FieldDefs']"
	[global::Android.Runtime.RegisterAttribute ("com/iabtcf/utils/FieldDefs", DoNotGenerateAcw=true)]
	public sealed class FieldDefs : global::Java.Lang.Enum {
		/// <summary>
		/// Binds the Java class name to this managed type, and every JNI lookup below resolves
		/// through this one table, including static field reads and instance and static method
		/// calls. The class name string must match the Java class exactly, or the first access
		/// fails at run time rather than at build time. Being static, it is shared by all instances
		/// and by the static members.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/iabtcf/utils/FieldDefs", typeof (FieldDefs));

		/// <summary>
		/// Raw JNI class handle for the Java FieldDefs class. The new modifier hides the base class
		/// member of the same name, so code inside the assembly that asks this type for its class
		/// gets FieldDefs rather than the enum base class.
		/// </summary>
		static internal new global::System.IntPtr class_ref {
			get {
				// The handle belongs to the peer type held by _members, not to the caller, so code
				// reading class_ref must not release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// The Register attribute names the Java static field this property mirrors. The name on
		/// the attribute and the name at the start of the lookup string below must stay in step.
		/// </summary>
		[global::Android.Runtime.Register ("AV_IS_RANGE_ENCODING")]
		public static global::Com.Iabtcf.Utils.FieldDefs AvIsRangeEncoding {
			// Each read performs a fresh JNI static field lookup. The key is the Java field name,
			// a dot, then the field's JNI type descriptor (L, the slash-separated class path, and
			// a semicolon). GetObjectValue returns a local reference, and GetObject with
			// TransferLocalRef gives ownership of it to the wrapper, so repeated reads do not pile
			// up local references.
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("AV_IS_RANGE_ENCODING.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("AV_MAX_VENDOR_ID")]
		public static global::Com.Iabtcf.Utils.FieldDefs AvMaxVendorId {
			// Because nothing is cached, a loop that reads the same constant many times pays a JNI
			// round trip on every read; keep the result in a local when it is needed repeatedly.
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("AV_MAX_VENDOR_ID.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("AV_VENDOR_BITRANGE_FIELD")]
		public static global::Com.Iabtcf.Utils.FieldDefs AvVendorBitrangeField {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("AV_VENDOR_BITRANGE_FIELD.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CHAR")]
		public static global::Com.Iabtcf.Utils.FieldDefs Char {
			// Only the quoted key and the Register attribute tie this property to Java. The C#
			// property name can be changed freely, but a change to CHAR in the key makes the field
			// lookup fail on first access.
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CHAR.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Properties appear in alphabetical order of their Java names, which says nothing about
		/// each constant's ordinal. When order matters, use the ordinal from the base Enum or the
		/// array returned by Values.
		/// </summary>
		[global::Android.Runtime.Register ("CORE_CMP_ID")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreCmpId {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_CMP_ID.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_CMP_VERSION")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreCmpVersion {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_CMP_VERSION.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_CONSENT_LANGUAGE")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreConsentLanguage {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_CONSENT_LANGUAGE.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_CONSENT_SCREEN")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreConsentScreen {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_CONSENT_SCREEN.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_CREATED")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreCreated {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_CREATED.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_IS_SERVICE_SPECIFIC")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreIsServiceSpecific {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_IS_SERVICE_SPECIFIC.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_LAST_UPDATED")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreLastUpdated {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_LAST_UPDATED.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_NUM_PUB_RESTRICTION")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreNumPubRestriction {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_NUM_PUB_RESTRICTION.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_PUBLISHER_CC")]
		public static global::Com.Iabtcf.Utils.FieldDefs CorePublisherCc {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_PUBLISHER_CC.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_PUB_RESTRICTION_ENTRY")]
		public static global::Com.Iabtcf.Utils.FieldDefs CorePubRestrictionEntry {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_PUB_RESTRICTION_ENTRY.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_PURPOSES_CONSENT")]
		public static global::Com.Iabtcf.Utils.FieldDefs CorePurposesConsent {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_PURPOSES_CONSENT.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_PURPOSES_LI_TRANSPARENCY")]
		public static global::Com.Iabtcf.Utils.FieldDefs CorePurposesLiTransparency {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_PURPOSES_LI_TRANSPARENCY.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// PURPOSE here is singular, while the two constants above use PURPOSES. When adding a
		/// getter by copying one, edit both the attribute and the key string: a near-miss name
		/// still compiles but fails on its first read.
		/// </summary>
		[global::Android.Runtime.Register ("CORE_PURPOSE_ONE_TREATMENT")]
		public static global::Com.Iabtcf.Utils.FieldDefs CorePurposeOneTreatment {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_PURPOSE_ONE_TREATMENT.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_SPECIAL_FEATURE_OPT_INS")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreSpecialFeatureOptIns {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_SPECIAL_FEATURE_OPT_INS.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_TCF_POLICY_VERSION")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreTcfPolicyVersion {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_TCF_POLICY_VERSION.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_USE_NON_STANDARD_STOCKS")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreUseNonStandardStocks {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_USE_NON_STANDARD_STOCKS.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_VENDOR_BITRANGE_FIELD")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreVendorBitrangeField {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_VENDOR_BITRANGE_FIELD.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_VENDOR_IS_RANGE_ENCODING")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreVendorIsRangeEncoding {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_VENDOR_IS_RANGE_ENCODING.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_VENDOR_LIST_VERSION")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreVendorListVersion {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_VENDOR_LIST_VERSION.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_VENDOR_LI_BITRANGE_FIELD")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreVendorLiBitrangeField {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_VENDOR_LI_BITRANGE_FIELD.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_VENDOR_LI_IS_RANGE_ENCODING")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreVendorLiIsRangeEncoding {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_VENDOR_LI_IS_RANGE_ENCODING.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_VENDOR_LI_MAX_VENDOR_ID")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreVendorLiMaxVendorId {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_VENDOR_LI_MAX_VENDOR_ID.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_VENDOR_MAX_VENDOR_ID")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreVendorMaxVendorId {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_VENDOR_MAX_VENDOR_ID.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORE_VERSION")]
		public static global::Com.Iabtcf.Utils.FieldDefs CoreVersion {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("CORE_VERSION.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A wrapper returned here stands for a Java enum constant. It can be passed to any Java
		/// API bound as taking FieldDefs, and the instance methods at the end of this class can be
		/// called on it.
		/// </summary>
		[global::Android.Runtime.Register ("DV_IS_RANGE_ENCODING")]
		public static global::Com.Iabtcf.Utils.FieldDefs DvIsRangeEncoding {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("DV_IS_RANGE_ENCODING.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("DV_MAX_VENDOR_ID")]
		public static global::Com.Iabtcf.Utils.FieldDefs DvMaxVendorId {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("DV_MAX_VENDOR_ID.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("DV_VENDOR_BITRANGE_FIELD")]
		public static global::Com.Iabtcf.Utils.FieldDefs DvVendorBitrangeField {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("DV_VENDOR_BITRANGE_FIELD.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("END_VENDOR_ID")]
		public static global::Com.Iabtcf.Utils.FieldDefs EndVendorId {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("END_VENDOR_ID.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("IS_A_RANGE")]
		public static global::Com.Iabtcf.Utils.FieldDefs IsARange {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("IS_A_RANGE.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("NUM_ENTRIES")]
		public static global::Com.Iabtcf.Utils.FieldDefs NumEntries {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("NUM_ENTRIES.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("OOB_SEGMENT_TYPE")]
		public static global::Com.Iabtcf.Utils.FieldDefs OobSegmentType {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("OOB_SEGMENT_TYPE.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PPTC_CUSTOM_PURPOSES_CONSENT")]
		public static global::Com.Iabtcf.Utils.FieldDefs PptcCustomPurposesConsent {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("PPTC_CUSTOM_PURPOSES_CONSENT.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PPTC_CUSTOM_PURPOSES_LI_TRANSPARENCY")]
		public static global::Com.Iabtcf.Utils.FieldDefs PptcCustomPurposesLiTransparency {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("PPTC_CUSTOM_PURPOSES_LI_TRANSPARENCY.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PPTC_NUM_CUSTOM_PURPOSES")]
		public static global::Com.Iabtcf.Utils.FieldDefs PptcNumCustomPurposes {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("PPTC_NUM_CUSTOM_PURPOSES.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PPTC_PUB_PURPOSES_CONSENT")]
		public static global::Com.Iabtcf.Utils.FieldDefs PptcPubPurposesConsent {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("PPTC_PUB_PURPOSES_CONSENT.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PPTC_PUB_PURPOSES_LI_TRANSPARENCY")]
		public static global::Com.Iabtcf.Utils.FieldDefs PptcPubPurposesLiTransparency {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("PPTC_PUB_PURPOSES_LI_TRANSPARENCY.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PPTC_SEGMENT_TYPE")]
		public static global::Com.Iabtcf.Utils.FieldDefs PptcSegmentType {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("PPTC_SEGMENT_TYPE.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PURPOSE_ID")]
		public static global::Com.Iabtcf.Utils.FieldDefs PurposeId {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("PURPOSE_ID.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("RESTRICTION_TYPE")]
		public static global::Com.Iabtcf.Utils.FieldDefs RestrictionType {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("RESTRICTION_TYPE.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("START_OR_ONLY_VENDOR_ID")]
		public static global::Com.Iabtcf.Utils.FieldDefs StartOrOnlyVendorId {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("START_OR_ONLY_VENDOR_ID.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("TIMESTAMP")]
		public static global::Com.Iabtcf.Utils.FieldDefs Timestamp {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("TIMESTAMP.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_CMP_ID")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1CmpId {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_CMP_ID.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_CMP_VERSION")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1CmpVersion {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_CMP_VERSION.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_CONSENT_LANGUAGE")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1ConsentLanguage {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_CONSENT_LANGUAGE.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_CONSENT_SCREEN")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1ConsentScreen {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_CONSENT_SCREEN.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_CREATED")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1Created {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_CREATED.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_LAST_UPDATED")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1LastUpdated {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_LAST_UPDATED.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_PPC_CUSTOM_PURPOSES_BITFIELD")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1PpcCustomPurposesBitfield {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_PPC_CUSTOM_PURPOSES_BITFIELD.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_PPC_NUMBER_CUSTOM_PURPOSES")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1PpcNumberCustomPurposes {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_PPC_NUMBER_CUSTOM_PURPOSES.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_PPC_PUBLISHER_PURPOSES_VERSION")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1PpcPublisherPurposesVersion {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_PPC_PUBLISHER_PURPOSES_VERSION.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_PPC_STANDARD_PURPOSES_ALLOWED")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1PpcStandardPurposesAllowed {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_PPC_STANDARD_PURPOSES_ALLOWED.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_PURPOSES_ALLOW")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1PurposesAllow {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_PURPOSES_ALLOW.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_VENDOR_BITRANGE_FIELD")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1VendorBitrangeField {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_VENDOR_BITRANGE_FIELD.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_VENDOR_DEFAULT_CONSENT")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1VendorDefaultConsent {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_VENDOR_DEFAULT_CONSENT.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_VENDOR_IS_RANGE_ENCODING")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1VendorIsRangeEncoding {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_VENDOR_IS_RANGE_ENCODING.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_VENDOR_LIST_VERSION")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1VendorListVersion {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_VENDOR_LIST_VERSION.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_VENDOR_MAX_VENDOR_ID")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1VendorMaxVendorId {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_VENDOR_MAX_VENDOR_ID.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("V1_VENDOR_NUM_ENTRIES")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1VendorNumEntries {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_VENDOR_NUM_ENTRIES.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last of the constant getters. A constant added on the Java side has no property here
		/// until one is written, although Values and ValueOf can still return it.
		/// </summary>
		[global::Android.Runtime.Register ("V1_VERSION")]
		public static global::Com.Iabtcf.Utils.FieldDefs V1Version {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (_members.StaticFields.GetObjectValue ("V1_VERSION.Lcom/iabtcf/utils/FieldDefs;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='FieldDefs']/method[@name='isDynamic' and count(parameter)=0]"
		unsafe bool IsDynamic {
			// Register on the getter records the Java method name and signature for the runtime;
			// it does not make this private property reachable from outside the class.
			[global::Android.Runtime.Register ("isDynamic", "()Z", "")]
			get {
				// InvokeAbstractBooleanMethod dispatches virtually on the Java object, so a
				// constant that overrides isDynamic in Java gets its own result. The signature ()Z
				// means no arguments and a boolean result, which is why null is passed for the
				// argument block.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDynamic.()Z", this, null);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='FieldDefs']/method[@name='getLength' and count(parameter)=0]"
		public unsafe int Length {
			[global::Android.Runtime.Register ("getLength", "()I", "")]
			get {
				// Calls the Java getLength() that takes no arguments (signature ()I). GetLength
				// below binds a different Java overload, getLength(BitReader), and the two are
				// told apart only by the signature inside the key string.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getLength.()I", this, null);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='FieldDefs']/method[@name='getEnd' and count(parameter)=1 and parameter[1][@type='com.iabtcf.utils.BitReader']]"
		[global::Android.Runtime.Register ("getEnd", "(Lcom/iabtcf/utils/BitReader;)I", "")]
		public unsafe int GetEnd (global::Com.Iabtcf.Utils.BitReader bbv)
		{
			try {
				// The single JNI argument slot is allocated on the stack, so it lives only for
				// this call and needs no freeing. The unsafe modifier on the method is what allows
				// stackalloc and the pointer.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null reader is sent as IntPtr.Zero, which Java sees as null. What happens then
				// is up to the Java method, and any Java exception it raises reaches the caller as
				// a managed exception.
				__args [0] = new global::Java.Interop.JniArgumentValue ((bbv == null) ? IntPtr.Zero : bbv.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getEnd.(Lcom/iabtcf/utils/BitReader;)I", this, __args);
			} finally {
				// Keeps the managed BitReader wrapper reachable until the Java call returns.
				// Without it, the collector could reclaim the wrapper once its handle had been
				// read and free the Java reference while Java is still using it. Placing the call
				// in finally keeps this guarantee when the call throws.
				global::System.GC.KeepAlive (bbv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='FieldDefs']/method[@name='getLength' and count(parameter)=1 and parameter[1][@type='com.iabtcf.utils.BitReader']]"
		[global::Android.Runtime.Register ("getLength", "(Lcom/iabtcf/utils/BitReader;)I", "")]
		public unsafe int GetLength (global::Com.Iabtcf.Utils.BitReader bbv)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bbv == null) ? IntPtr.Zero : bbv.Handle);
				// Packs its argument the same way as GetEnd. Unlike the Length property, this
				// overload hands the reader to Java, while Length passes no argument at all.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getLength.(Lcom/iabtcf/utils/BitReader;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (bbv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='FieldDefs']/method[@name='getOffset' and count(parameter)=1 and parameter[1][@type='com.iabtcf.utils.BitReader']]"
		[global::Android.Runtime.Register ("getOffset", "(Lcom/iabtcf/utils/BitReader;)I", "")]
		public unsafe int GetOffset (global::Com.Iabtcf.Utils.BitReader bbv)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bbv == null) ? IntPtr.Zero : bbv.Handle);
				// Same one-BitReader shape as GetEnd and GetLength; the three differ only in the
				// Java method name in the key. A misspelt name there fails at run time, when the
				// method lookup runs.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getOffset.(Lcom/iabtcf/utils/BitReader;)I", this, __args);
			} finally {
				// Gives the same reachability guarantee for the reader as in GetEnd.
				global::System.GC.KeepAlive (bbv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='FieldDefs']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/iabtcf/utils/FieldDefs;", "")]
		public static unsafe global::Com.Iabtcf.Utils.FieldDefs ValueOf (string name)
		{
			// Creates a Java string local reference from the managed name. That reference is owned
			// here and is released by the finally block below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Calls the static valueOf(String). Java's Enum.valueOf matches the exact,
				// case-sensitive constant name and throws IllegalArgumentException when no
				// constant has that name. For example, ValueOf("CHAR") refers to the same Java
				// constant as the Char property, while ValueOf("char") throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/iabtcf/utils/FieldDefs;", __args);
				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// wrapper takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the Java string's local reference never
				// outlives this call; local references are a limited resource on each thread.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='FieldDefs']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/iabtcf/utils/FieldDefs;", "")]
		public static unsafe global::Com.Iabtcf.Utils.FieldDefs[] Values ()
		{
			// Calls the static values(). In Java this returns a new array of all constants, in
			// declaration order, on every call.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/iabtcf/utils/FieldDefs;", null);
			// JNIEnv.GetArray turns the Java array reference into a managed FieldDefs[] and, with
			// TransferLocalRef, takes ownership of that local reference. The cast is needed
			// because GetArray returns a general Array typed by its last argument.
			return (global::Com.Iabtcf.Utils.FieldDefs[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iabtcf.Utils.FieldDefs));
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object machinery, so base-class calls on
		/// this instance resolve against the FieldDefs Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper corresponds to. Both are read from _members, so they always agree with the
		/// lookups above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java reference, for example when GetObject above needs
		/// a FieldDefs for a returned handle; transfer says whether ownership of that reference
		/// passes to the new wrapper. The constructor is internal and Java enum constants cannot be
		/// created anew, so managed code gets instances from the static properties, ValueOf,
		/// Values, or Java methods that return one.
		/// </summary>
		internal FieldDefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
