/*
 * Mirrors the fixed values that the Java class com/cybetor/sdk/internal/utils/Const declares, such
 * as default ad dimensions, timeouts, the encoding name, the log tag and the SDK name and version.
 * Because the values are C# const fields, the compiler inlines them into calling code, and they
 * are never read from Java at run time. Changing one therefore means recompiling its callers, and
 * it does not change the Java class's fields. Apart from the constants, the class only carries the
 * members needed to wrap an existing Java reference, and managed code cannot construct it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Const']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/utils/Const", DoNotGenerateAcw=true)]
	public sealed class Const : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Const']/field[@name='AD_DEFAULT_HEIGHT_IN_DP']"
		[Register ("AD_DEFAULT_HEIGHT_IN_DP")]
		public const int AdDefaultHeightInDp = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Const']/field[@name='AD_DEFAULT_WIDTH_IN_DP']"
		[Register ("AD_DEFAULT_WIDTH_IN_DP")]
		public const int AdDefaultWidthInDp = (int) 300;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Const']/field[@name='AD_RETRY_INTERVAL']"
		[Register ("AD_RETRY_INTERVAL")]
		public const int AdRetryInterval = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Const']/field[@name='CONNECTION_TIMEOUT']"
		[Register ("CONNECTION_TIMEOUT")]
		public const int ConnectionTimeout = (int) 8000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Const']/field[@name='DEFAULT_BILLBOARD_RELOAD_INTERVAL']"
		[Register ("DEFAULT_BILLBOARD_RELOAD_INTERVAL")]
		public const int DefaultBillboardReloadInterval = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Const']/field[@name='ENCODING']"
		[Register ("ENCODING")]
		public const string Encoding = (string) "UTF-8";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Const']/field[@name='LOG_TAG']"
		[Register ("LOG_TAG")]
		public const string LogTag = (string) "GSDK";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Const']/field[@name='MIN_MEMORY_CLASS']"
		[Register ("MIN_MEMORY_CLASS")]
		public const int MinMemoryClass = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Const']/field[@name='MIN_SDK_VERSION']"
		[Register ("MIN_SDK_VERSION")]
		public const int MinSdkVersion = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Const']/field[@name='SDK_NAME']"
		[Register ("SDK_NAME")]
		public const string SdkName = (string) "CybetorSDK";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Const']/field[@name='SOCKET_TIMEOUT']"
		[Register ("SOCKET_TIMEOUT")]
		public const int SocketTimeout = (int) 4000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Const']/field[@name='VERSION']"
		[Register ("VERSION")]
		public const string Version = (string) "1.9.0";
		/// <summary>
		/// JNI handle of the Java Const class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class access to this type's member cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This type's Java class handle, used by the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This type's managed type, used by the Java.Lang.Object base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap an existing Java reference; the constants need no instance.
		/// </summary>
		internal Const (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the managed type to its Java class name; no method lookups go through it because
		/// the class has no methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/utils/Const", typeof (Const));
	}
}
