using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Iabtcf.Decoder
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']"
	[Register ("com/iabtcf/decoder/TCString", "", "Com.Iabtcf.Decoder.ITCStringInvoker")]
	public interface ITCString : Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getAllowedVendors' and count(parameter)=0]"
		global::Com.Iabtcf.Utils.IntIterable? AllowedVendors {
			// The third argument takes the form "method:type, assembly" and names the connector,
			// the type that holds it and its assembly. Renaming the invoker type or the assembly
			// breaks binding of Java-side calls at run time.
			[Register ("getAllowedVendors", "()Lcom/iabtcf/utils/IntIterable;", "GetGetAllowedVendorsHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getCmpId' and count(parameter)=0]"
		int CmpId {
			// "()I" is a no-argument getter returning a Java int, surfaced as a C# int with no
			// null case.
			[Register ("getCmpId", "()I", "GetGetCmpIdHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getCmpVersion' and count(parameter)=0]"
		int CmpVersion {
			[Register ("getCmpVersion", "()I", "GetGetCmpVersionHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getConsentLanguage' and count(parameter)=0]"
		string? ConsentLanguage {
			// String getters are marked nullable because a Java String reference can be null.
			[Register ("getConsentLanguage", "()Ljava/lang/String;", "GetGetConsentLanguageHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getConsentScreen' and count(parameter)=0]"
		int ConsentScreen {
			[Register ("getConsentScreen", "()I", "GetGetConsentScreenHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getCreated' and count(parameter)=0]"
		global::Java.Util.Date? Created {
			[Register ("getCreated", "()Ljava/util/Date;", "GetGetCreatedHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getCustomPurposesConsent' and count(parameter)=0]"
		global::Com.Iabtcf.Utils.IntIterable? CustomPurposesConsent {
			[Register ("getCustomPurposesConsent", "()Lcom/iabtcf/utils/IntIterable;", "GetGetCustomPurposesConsentHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getCustomPurposesLITransparency' and count(parameter)=0]"
		global::Com.Iabtcf.Utils.IntIterable? CustomPurposesLITransparency {
			[Register ("getCustomPurposesLITransparency", "()Lcom/iabtcf/utils/IntIterable;", "GetGetCustomPurposesLITransparencyHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getDefaultVendorConsent' and count(parameter)=0]"
		bool DefaultVendorConsent {
			// "()Z" returns a Java boolean, which cannot express a missing value, unlike the
			// reference-typed getters.
			[Register ("getDefaultVendorConsent", "()Z", "GetGetDefaultVendorConsentHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getDisclosedVendors' and count(parameter)=0]"
		global::Com.Iabtcf.Utils.IntIterable? DisclosedVendors {
			[Register ("getDisclosedVendors", "()Lcom/iabtcf/utils/IntIterable;", "GetGetDisclosedVendorsHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='isServiceSpecific' and count(parameter)=0]"
		bool IsServiceSpecific {
			// The Java name starts with "is" rather than "get", yet it still binds as a read-only
			// property. The registered name must keep the Java spelling.
			[Register ("isServiceSpecific", "()Z", "GetIsServiceSpecificHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getLastUpdated' and count(parameter)=0]"
		global::Java.Util.Date? LastUpdated {
			[Register ("getLastUpdated", "()Ljava/util/Date;", "GetGetLastUpdatedHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getPubPurposesConsent' and count(parameter)=0]"
		global::Com.Iabtcf.Utils.IntIterable? PubPurposesConsent {
			[Register ("getPubPurposesConsent", "()Lcom/iabtcf/utils/IntIterable;", "GetGetPubPurposesConsentHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getPubPurposesLITransparency' and count(parameter)=0]"
		global::Com.Iabtcf.Utils.IntIterable? PubPurposesLITransparency {
			[Register ("getPubPurposesLITransparency", "()Lcom/iabtcf/utils/IntIterable;", "GetGetPubPurposesLITransparencyHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getPublisherCC' and count(parameter)=0]"
		string? PublisherCC {
			[Register ("getPublisherCC", "()Ljava/lang/String;", "GetGetPublisherCCHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getPublisherRestrictions' and count(parameter)=0]"
		IList<global::Com.Iabtcf.V2.PublisherRestriction>? PublisherRestrictions {
			// The JNI signature names only java.util.List. The element type PublisherRestriction
			// comes from the managed declaration and is not checked against what Java returns.
			[Register ("getPublisherRestrictions", "()Ljava/util/List;", "GetGetPublisherRestrictionsHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getPurposeOneTreatment' and count(parameter)=0]"
		bool PurposeOneTreatment {
			[Register ("getPurposeOneTreatment", "()Z", "GetGetPurposeOneTreatmentHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getPurposesConsent' and count(parameter)=0]"
		global::Com.Iabtcf.Utils.IntIterable? PurposesConsent {
			// IntIterable getters return a Java reference declared nullable, so check each result
			// before iterating its purpose or vendor numbers.
			[Register ("getPurposesConsent", "()Lcom/iabtcf/utils/IntIterable;", "GetGetPurposesConsentHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getPurposesLITransparency' and count(parameter)=0]"
		global::Com.Iabtcf.Utils.IntIterable? PurposesLITransparency {
			[Register ("getPurposesLITransparency", "()Lcom/iabtcf/utils/IntIterable;", "GetGetPurposesLITransparencyHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getSpecialFeatureOptIns' and count(parameter)=0]"
		global::Com.Iabtcf.Utils.IntIterable? SpecialFeatureOptIns {
			[Register ("getSpecialFeatureOptIns", "()Lcom/iabtcf/utils/IntIterable;", "GetGetSpecialFeatureOptInsHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getTcfPolicyVersion' and count(parameter)=0]"
		int TcfPolicyVersion {
			[Register ("getTcfPolicyVersion", "()I", "GetGetTcfPolicyVersionHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getUseNonStandardStacks' and count(parameter)=0]"
		bool UseNonStandardStacks {
			[Register ("getUseNonStandardStacks", "()Z", "GetGetUseNonStandardStacksHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getVendorConsent' and count(parameter)=0]"
		global::Com.Iabtcf.Utils.IntIterable? VendorConsent {
			[Register ("getVendorConsent", "()Lcom/iabtcf/utils/IntIterable;", "GetGetVendorConsentHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getVendorLegitimateInterest' and count(parameter)=0]"
		global::Com.Iabtcf.Utils.IntIterable? VendorLegitimateInterest {
			[Register ("getVendorLegitimateInterest", "()Lcom/iabtcf/utils/IntIterable;", "GetGetVendorLegitimateInterestHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getVendorListVersion' and count(parameter)=0]"
		int VendorListVersion {
			// VendorListVersion, Version, TcfPolicyVersion and CmpVersion are all ints read
			// through separate getters. Each registration must stay paired with its own Java name
			// and "()I" signature.
			[Register ("getVendorListVersion", "()I", "GetGetVendorListVersionHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/interface[@name='TCString']/method[@name='getVersion' and count(parameter)=0]"
		int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler:Com.Iabtcf.Decoder.ITCStringInvoker, Welrania.Droid")] get;
		}

	}
}
