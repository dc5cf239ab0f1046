// Binding of the Cybetor SDK's Logger interface (Java side not available); its invoker is
// ILoggerInvoker in XamarinApi.cs.
using System;
using Android.Runtime;

namespace Com.Cybetor.Sdk.Internal.Log {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cybetor.sdk.internal.log']/interface[@name='Logger']"
	[Register ("com/cybetor/sdk/internal/log/Logger", "", "Com.Cybetor.Sdk.Internal.Log.ILoggerInvoker")]
	public partial interface ILogger : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.log']/interface[@name='Logger']/method[@name='log' and count(parameter)=4]"
		[Register ("log", "(Lcom/cybetor/sdk/internal/log/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Cybetor.Sdk.Internal.Log.ILoggerInvoker, Com.Cybetor.Sdk")]
		void Log (global::Com.Cybetor.Sdk.Internal.Log.LogLevel p0, string p1, string p2, global::Java.Lang.Throwable p3);
	}
}
