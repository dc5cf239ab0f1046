/*
 * Exposes a Java singleton class to C# as a thin wrapper whose static members call the Java class
 * through the shared _members table, passing managed arguments as JNI values.
 * DisplayPreferencesTitle sends a view and a string and returns nothing. GetPreferencesTitle sends
 * two objects and turns the returned Java string into a C# string. No state lives on the managed
 * side, and each call goes straight to the Java class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='PreferencesTitleUtil']"
	[global::Android.Runtime.Register ("io/welrania/sdk/utils/PreferencesTitleUtil", DoNotGenerateAcw=true)]
	public sealed class PreferencesTitleUtil : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='PreferencesTitleUtil']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::IO.Welrania.Sdk.Utils.PreferencesTitleUtil Instance {
			get {
				// Reads the Java static field INSTANCE on every access; the key pairs the field
				// name with its JNI type descriptor, and TransferLocalRef hands the returned local
				// reference to the wrapper so it is released there.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Utils.PreferencesTitleUtil>(_members.StaticFields.GetObjectValue ("INSTANCE.Lio/welrania/sdk/utils/PreferencesTitleUtil;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all read from _members, so the JNI class
		/// handle and the managed type stay tied to the single registration below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference it is given.
		/// </summary>
		internal PreferencesTitleUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI class and resolves members by keys of the form name.descriptor; every
		/// call in this class goes through it, so the class path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/welrania/sdk/utils/PreferencesTitleUtil", typeof (PreferencesTitleUtil));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='PreferencesTitleUtil']/method[@name='displayPreferencesTitle' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("displayPreferencesTitle", "(Landroid/view/View;Ljava/lang/String;)V", "")]
		public static unsafe void DisplayPreferencesTitle (global::Android.Views.View view, string? appName)
		{
			// The C# string becomes a JNI local reference that the finally block deletes, so
			// repeated calls don't pile up local references.
			IntPtr native_appName = JNIEnv.NewString (appName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null view is sent as a zero handle instead of being dereferenced.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_appName);
				// The descriptor (Landroid/view/View;Ljava/lang/String;)V selects the static
				// overload that takes a View and a String and returns void.
				_members.StaticMethods.InvokeVoidMethod ("displayPreferencesTitle.(Landroid/view/View;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appName);
				// Keeps the view's managed wrapper reachable until the Java call has returned, so
				// its handle can't be collected while in use.
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='PreferencesTitleUtil']/method[@name='getPreferencesTitle' and count(parameter)=2 and parameter[1][@type='io.welrania.sdk.config.ConfigurationRepository'] and parameter[2][@type='io.welrania.sdk.LanguagesHelper']]"
		[Register ("getPreferencesTitle", "(Lio/welrania/sdk/config/ConfigurationRepository;Lio/welrania/sdk/LanguagesHelper;)Ljava/lang/String;", "")]
		public static unsafe string? GetPreferencesTitle (global::IO.Welrania.Sdk.Config.ConfigurationRepository configurationRepository, global::IO.Welrania.Sdk.LanguagesHelper languagesHelper)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((configurationRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationRepository).Handle);
				__args [1] = new JniArgumentValue ((languagesHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) languagesHelper).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPreferencesTitle.(Lio/welrania/sdk/config/ConfigurationRepository;Lio/welrania/sdk/LanguagesHelper;)Ljava/lang/String;", __args);
				// GetString reads the returned Java string into a C# string, and TransferLocalRef
				// lets it release the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (configurationRepository);
				global::System.GC.KeepAlive (languagesHelper);
			}
		}
	}
}
