using Android.Runtime;

namespace IO.Welrania.Sdk.Remote {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk.remote']/interface[@name='HttpResponseStringListener']"
	[Register ("io/welrania/sdk/remote/HttpResponseStringListener", "", "IO.Welrania.Sdk.Remote.IHttpResponseStringListenerInvoker")]
	public partial interface IHttpResponseStringListener : global::IO.Welrania.Sdk.Remote.IHttpResponseListener, global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/interface[@name='HttpResponseStringListener']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onFailure", "(Ljava/lang/String;)V", "GetOnFailure_Ljava_lang_String_Handler:IO.Welrania.Sdk.Remote.IHttpResponseStringListenerInvoker, Welrania.Droid")]
		new void OnFailure (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/interface[@name='HttpResponseStringListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:IO.Welrania.Sdk.Remote.IHttpResponseStringListenerInvoker, Welrania.Droid")]
		new void OnSuccess (string? p0);
	}
}
