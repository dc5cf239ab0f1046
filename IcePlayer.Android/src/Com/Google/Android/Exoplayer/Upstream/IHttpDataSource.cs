using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer.Upstream {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='HttpDataSource']"
	[Register ("com/google/android/exoplayer/upstream/HttpDataSource", "", "Com.Google.Android.Exoplayer.Upstream.IHttpDataSourceInvoker")]
	public interface IHttpDataSource : IUriDataSource, IDataSource {

		/// <summary>
		/// Surfaces the Java Map&lt;String, List&lt;String&gt;&gt; from getResponseHeaders, so one
		/// header name can carry several values. The JNI signature "()Ljava/util/Map;" is erased,
		/// so the string and list element types are not checked at the Java boundary. The connector
		/// names GetGetResponseHeadersHandler on IHttpDataSourceInvoker in the IcePlayer.Android
		/// assembly. Renaming that invoker, its handler or the assembly breaks the lookup when Java
		/// calls into a managed implementation. The property has no setter because Java defines
		/// only the getter. Request headers are changed through SetRequestProperty,
		/// ClearRequestProperty and ClearAllRequestProperties instead.
		/// </summary>
		IDictionary<string, IList<string>> ResponseHeaders {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='HttpDataSource']/method[@name='getResponseHeaders' and count(parameter)=0]"
			[Register ("getResponseHeaders", "()Ljava/util/Map;", "GetGetResponseHeadersHandler:Com.Google.Android.Exoplayer.Upstream.IHttpDataSourceInvoker, IcePlayer.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='HttpDataSource']/method[@name='clearAllRequestProperties' and count(parameter)=0]"
		[Register ("clearAllRequestProperties", "()V", "GetClearAllRequestPropertiesHandler:Com.Google.Android.Exoplayer.Upstream.IHttpDataSourceInvoker, IcePlayer.Android")]
		void ClearAllRequestProperties ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='HttpDataSource']/method[@name='clearRequestProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearRequestProperty", "(Ljava/lang/String;)V", "GetClearRequestProperty_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer.Upstream.IHttpDataSourceInvoker, IcePlayer.Android")]
		void ClearRequestProperty (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='HttpDataSource']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Google.Android.Exoplayer.Upstream.IHttpDataSourceInvoker, IcePlayer.Android")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='HttpDataSource']/method[@name='open' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.upstream.DataSpec']]"
		[Register ("open", "(Lcom/google/android/exoplayer/upstream/DataSpec;)J", "GetOpen_Lcom_google_android_exoplayer_upstream_DataSpec_Handler:Com.Google.Android.Exoplayer.Upstream.IHttpDataSourceInvoker, IcePlayer.Android")]
		long Open (global::Com.Google.Android.Exoplayer.Upstream.DataSpec p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='HttpDataSource']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([BII)I", "GetRead_arrayBIIHandler:Com.Google.Android.Exoplayer.Upstream.IHttpDataSourceInvoker, IcePlayer.Android")]
		int Read (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='HttpDataSource']/method[@name='setRequestProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setRequestProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetRequestProperty_Ljava_lang_String_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer.Upstream.IHttpDataSourceInvoker, IcePlayer.Android")]
		void SetRequestProperty (string p0, string p1);

	}
}
