// Binding of the Cybetor SDK's ClearableCookieManager interface (Java side not available); its
// invoker is IClearableCookieManagerInvoker.cs.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cybetor.Sdk.Internal.Communication.Cookie {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cybetor.sdk.internal.communication.cookie']/interface[@name='ClearableCookieManager']"
	[Register ("com/cybetor/sdk/internal/communication/cookie/ClearableCookieManager", "", "Com.Cybetor.Sdk.Internal.Communication.Cookie.IClearableCookieManagerInvoker")]
	public partial interface IClearableCookieManager : IJavaObject {

		global::Java.Net.ICookieStore CookieStore {
			// The third Register argument names a static handler getter on the invoker type and
			// assembly after the colon. The runtime uses it to route Java calls into a managed
			// class that implements this interface, so renaming the invoker or the assembly means
			// updating each of these strings.
			[Register ("getCookieStore", "()Ljava/net/CookieStore;", "GetGetCookieStoreHandler:Com.Cybetor.Sdk.Internal.Communication.Cookie.IClearableCookieManagerInvoker, Com.Cybetor.Sdk")] get;
		}

		/// <summary>
		/// Get and Put share the JNI signatures of java.net.CookieHandler's get and put: a URI plus
		/// a header map from each header name to a list of values.
		/// </summary>
		[Register ("get", "(Ljava/net/URI;Ljava/util/Map;)Ljava/util/Map;", "GetGet_Ljava_net_URI_Ljava_util_Map_Handler:Com.Cybetor.Sdk.Internal.Communication.Cookie.IClearableCookieManagerInvoker, Com.Cybetor.Sdk")]
		IDictionary<string, IList<string>> Get (global::Java.Net.URI p0, IDictionary<string, IList<string>> p1);

		[Register ("put", "(Ljava/net/URI;Ljava/util/Map;)V", "GetPut_Ljava_net_URI_Ljava_util_Map_Handler:Com.Cybetor.Sdk.Internal.Communication.Cookie.IClearableCookieManagerInvoker, Com.Cybetor.Sdk")]
		void Put (global::Java.Net.URI p0, IDictionary<string, IList<string>> p1);

		/// <summary>
		/// The signature ()V takes nothing and returns nothing, so a caller cannot learn from this
		/// call how many entries were dropped.
		/// </summary>
		[Register ("removeAll", "()V", "GetRemoveAllHandler:Com.Cybetor.Sdk.Internal.Communication.Cookie.IClearableCookieManagerInvoker, Com.Cybetor.Sdk")]
		void RemoveAll ();
	}
}
