/*
 * Binds a Java repository interface whose five methods besides Version all take an Android
 * ISharedPreferences as their first argument, so the caller picks the preference store to clear,
 * read or write. Version is the only member that needs no store. Each Register attribute pairs a
 * member with its Java method name, its JNI signature and a handler method on
 * ITCFRepositoryInvoker in the Welrania.Droid assembly; the Android runtime finds that handler by
 * name when Java calls into a managed implementation. In the SaveConsentInformation signature the
 * two int parameters show as II between the preferences and ConsentToken types, and the trailing V
 * marks a void return. Its list parameter is a plain Ljava/util/List because Java erases generic
 * types, so the PublisherRestriction element type exists only on the C# side.
 */
using Android.Runtime;

namespace IO.Welrania.Sdk.TCF {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk.TCF']/interface[@name='TCFRepository']"
	[Register ("io/welrania/sdk/TCF/TCFRepository", "", "IO.Welrania.Sdk.TCF.ITCFRepositoryInvoker")]
	public partial interface ITCFRepository : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath property reference: path="/api/package[@name='io.welrania.sdk.TCF']/interface[@name='TCFRepository']/method[@name='getVersion' and count(parameter)=0]"
		int Version {
			// The signature "()I" means no parameters and a Java int result; because only a getter
			// is registered, Version can be read but not set through this interface.
			[Register ("getVersion", "()I", "GetGetVersionHandler:IO.Welrania.Sdk.TCF.ITCFRepositoryInvoker, Welrania.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.TCF']/interface[@name='TCFRepository']/method[@name='clearCMPKeys' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[Register ("clearCMPKeys", "(Landroid/content/SharedPreferences;)V", "GetClearCMPKeys_Landroid_content_SharedPreferences_Handler:IO.Welrania.Sdk.TCF.ITCFRepositoryInvoker, Welrania.Droid")]
		void ClearCMPKeys (global::Android.Content.ISharedPreferences? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.TCF']/interface[@name='TCFRepository']/method[@name='getUserConsentString' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[Register ("getUserConsentString", "(Landroid/content/SharedPreferences;)Ljava/lang/String;", "GetGetUserConsentString_Landroid_content_SharedPreferences_Handler:IO.Welrania.Sdk.TCF.ITCFRepositoryInvoker, Welrania.Droid")]
		string? GetUserConsentString (global::Android.Content.ISharedPreferences? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.TCF']/interface[@name='TCFRepository']/method[@name='saveConsentInformation' and count(parameter)=8 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='io.welrania.sdk.ConsentToken'] and parameter[5][@type='io.welrania.sdk.config.AppConfiguration'] and parameter[6][@type='io.welrania.sdk.config.IABConfiguration'] and parameter[7][@type='java.util.List&lt;io.welrania.sdk.publisherrestrictions.PublisherRestriction&gt;'] and parameter[8][@type='java.lang.String']]"
		[Register ("saveConsentInformation", "(Landroid/content/SharedPreferences;IILio/welrania/sdk/ConsentToken;Lio/welrania/sdk/config/AppConfiguration;Lio/welrania/sdk/config/IABConfiguration;Ljava/util/List;Ljava/lang/String;)V", "GetSaveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_Handler:IO.Welrania.Sdk.TCF.ITCFRepositoryInvoker, Welrania.Droid")]
		void SaveConsentInformation (global::Android.Content.ISharedPreferences? p0, int p1, int p2, global::IO.Welrania.Sdk.ConsentToken? p3, global::IO.Welrania.Sdk.Config.AppConfiguration? p4, global::IO.Welrania.Sdk.Config.IABConfiguration? p5, global::System.Collections.Generic.IList<global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction>? p6, string? p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.TCF']/interface[@name='TCFRepository']/method[@name='setCMPPresent' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[Register ("setCMPPresent", "(Landroid/content/SharedPreferences;)V", "GetSetCMPPresent_Landroid_content_SharedPreferences_Handler:IO.Welrania.Sdk.TCF.ITCFRepositoryInvoker, Welrania.Droid")]
		void SetCMPPresent (global::Android.Content.ISharedPreferences? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.TCF']/interface[@name='TCFRepository']/method[@name='setSubjectToGDPR' and count(parameter)=2 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='boolean']]"
		[Register ("setSubjectToGDPR", "(Landroid/content/SharedPreferences;Z)V", "GetSetSubjectToGDPR_Landroid_content_SharedPreferences_ZHandler:IO.Welrania.Sdk.TCF.ITCFRepositoryInvoker, Welrania.Droid")]
		void SetSubjectToGDPR (global::Android.Content.ISharedPreferences? p0, bool p1);
	}
}
