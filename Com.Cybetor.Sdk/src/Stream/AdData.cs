/*
 * Binds Java ad metadata, its nested AdType enum, and two static SDK classes to managed code over
 * JNI. Each class keeps a static JniPeerMembers cache, and every property and method finds its
 * Java member by a "name.signature" string, converting references and strings at the boundary. For
 * AdData's overridable members, a lazily built delegate per member routes calls made from Java
 * back into the managed property or method, so Java callers see a managed subclass override.
 * Argument references created here are deleted in finally blocks, and borrowed object arguments
 * are kept alive until the call returns.
 */
namespace Com.Cybetor.Sdk.Stream {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/stream/AdData", DoNotGenerateAcw=true)]
	public class AdData : global::Com.Cybetor.Sdk.Stream.ContentData {
		/// <summary>
		/// Holds the cached Java class and member IDs for AdData; every accessor below passes its
		/// "name.signature" key to this cache.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cybetor/sdk/stream/AdData", typeof (AdData));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base wrapper, which compares them with the runtime type when choosing how to
		/// dispatch calls.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java AdData reference when it must surface as this
		/// managed type.
		/// </summary>
		protected AdData (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdData () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already exists, as when Java constructed a managed
			// subclass. Otherwise the next three calls create the Java object, adopt its local
			// reference, and run the no-argument ()V constructor, in that order.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static global::System.Delegate? cb_getAdFormat;
#pragma warning disable 0169
		/// <summary>
		/// Each handler in this class builds its marshaling delegate only when the cached field is
		/// null. The Register attribute on the matching Java method names the handler, so the
		/// runtime can bind it.
		/// </summary>
		static global::System.Delegate GetGetAdFormatHandler ()
		{
			if (cb_getAdFormat == null)
				cb_getAdFormat = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdFormat);
			return cb_getAdFormat;
		}

		static global::System.IntPtr n_GetAdFormat (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Resolves the Java receiver to its managed peer without taking its reference, then
			// reads AdFormat, which may run a subclass override. The result goes back as a new
			// local reference, and null becomes a null reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Cybetor.Sdk.Stream.AdData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AdFormat);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setAdFormat_Ljava_lang_Integer_;
#pragma warning disable 0169
		static global::System.Delegate GetSetAdFormat_Ljava_lang_Integer_Handler ()
		{
			if (cb_setAdFormat_Ljava_lang_Integer_ == null)
				cb_setAdFormat_Ljava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdFormat_Ljava_lang_Integer_);
			return cb_setAdFormat_Ljava_lang_Integer_;
		}

		static void n_SetAdFormat_Ljava_lang_Integer_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_adFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cybetor.Sdk.Stream.AdData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// There is no null-forgiving operator here: a null Java Integer arrives as null and is
			// passed straight to the setter, which forwards it to Java as a null reference.
			var adFormat = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_adFormat, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AdFormat = adFormat;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData']/field[@name='AD_TYPE_AUDIO']"
		[global::Android.Runtime.Register ("AD_TYPE_AUDIO")]
		public const int AdTypeAudio = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData']/field[@name='AD_TYPE_VIDEO']"
		[global::Android.Runtime.Register ("AD_TYPE_VIDEO")]
		public const int AdTypeVideo = 1;

		/// <summary>
		/// Typed as a boxed Java Integer, so null is a possible value in both directions; the
		/// getter's ! only silences the nullable warning.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer AdFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData']/method[@name='getAdFormat' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdFormat", "()Ljava/lang/Integer;", "GetGetAdFormatHandler")]
			get {
				const string __id = "getAdFormat.()Ljava/lang/Integer;";
				
				// Dispatches virtually for a plain AdData and non-virtually for a managed
				// subclass, so an override calling base does not loop back through n_GetAdFormat.
				// GetObject takes over and frees the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData']/method[@name='setAdFormat' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("setAdFormat", "(Ljava/lang/Integer;)V", "GetSetAdFormat_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setAdFormat.(Ljava/lang/Integer;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Borrows value's own handle instead of creating a reference, so nothing needs
					// deleting. KeepAlive in finally stops the GC from collecting value before
					// Java has read that handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_getCampaignClassification;
#pragma warning disable 0169
		static global::System.Delegate GetGetCampaignClassificationHandler ()
		{
			if (cb_getCampaignClassification == null)
				cb_getCampaignClassification = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCampaignClassification);
			return cb_getCampaignClassification;
		}

		static global::System.IntPtr n_GetCampaignClassification (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cybetor.Sdk.Stream.AdData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed value as a local reference handed to the
			// Java caller; a null string becomes a null reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.CampaignClassification);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setCampaignClassification_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetCampaignClassification_Ljava_lang_String_Handler ()
		{
			if (cb_setCampaignClassification_Ljava_lang_String_ == null)
				cb_setCampaignClassification_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCampaignClassification_Ljava_lang_String_);
			return cb_setCampaignClassification_Ljava_lang_String_;
		}

		static void n_SetCampaignClassification_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_campaignClassification)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cybetor.Sdk.Stream.AdData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The string reference belongs to the Java caller, so DoNotTransfer copies its text
			// without releasing it. The ! lets a null Java string pass to the setter as null.
			var campaignClassification = global::Android.Runtime.JNIEnv.GetString (native_campaignClassification, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CampaignClassification = campaignClassification;
		}
#pragma warning restore 0169

		public virtual unsafe string CampaignClassification {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData']/method[@name='getCampaignClassification' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCampaignClassification", "()Ljava/lang/String;", "GetGetCampaignClassificationHandler")]
			get {
				const string __id = "getCampaignClassification.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, deletes the local reference it was given.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData']/method[@name='setCampaignClassification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCampaignClassification", "(Ljava/lang/String;)V", "GetSetCampaignClassification_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCampaignClassification.(Ljava/lang/String;)V";
				// The Java string is created before the try, so finally can always delete it, even
				// when the Java setter throws. A null value becomes a null argument.
				global::System.IntPtr native_campaignClassification = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_campaignClassification);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_campaignClassification);
				}
			}
		}

		/// <summary>
		/// GetAdType and SetAdType are methods rather than a property, but their callbacks follow
		/// the AdFormat pattern: each resolves the managed peer and calls the virtual managed
		/// method.
		/// </summary>
		static global::System.Delegate? cb_getAdType;
#pragma warning disable 0169
		static global::System.Delegate GetGetAdTypeHandler ()
		{
			if (cb_getAdType == null)
				cb_getAdType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdType);
			return cb_getAdType;
		}

		static global::System.IntPtr n_GetAdType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cybetor.Sdk.Stream.AdData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls GetAdType, so a managed override answers the Java caller; the enum wrapper
			// goes back as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAdType ());
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setAdType_Lcom_cybetor_sdk_stream_AdData_AdType_;
#pragma warning disable 0169
		static global::System.Delegate GetSetAdType_Lcom_cybetor_sdk_stream_AdData_AdType_Handler ()
		{
			if (cb_setAdType_Lcom_cybetor_sdk_stream_AdData_AdType_ == null)
				cb_setAdType_Lcom_cybetor_sdk_stream_AdData_AdType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdType_Lcom_cybetor_sdk_stream_AdData_AdType_);
			return cb_setAdType_Lcom_cybetor_sdk_stream_AdData_AdType_;
		}

		static void n_SetAdType_Lcom_cybetor_sdk_stream_AdData_AdType_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_adType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cybetor.Sdk.Stream.AdData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The ! affects only the compiler. A null Java enum still reaches SetAdType as null,
			// and SetAdType then sends a null reference back to Java.
			var adType = global::Java.Lang.Object.GetObject<Com.Cybetor.Sdk.Stream.AdData.AdType> (native_adType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetAdType (adType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData']/method[@name='getAdType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAdType", "()Lcom/cybetor/sdk/stream/AdData$AdType;", "GetGetAdTypeHandler")]
		public virtual unsafe global::Com.Cybetor.Sdk.Stream.AdData.AdType GetAdType ()
		{
			const string __id = "getAdType.()Lcom/cybetor/sdk/stream/AdData$AdType;";
			
			// Uses the same dispatch rule as AdFormat. The returned enum constant is wrapped by
			// GetObject, which frees the local reference it was given.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Cybetor.Sdk.Stream.AdData.AdType>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData']/method[@name='setAdType' and count(parameter)=1 and parameter[1][@type='com.cybetor.sdk.stream.AdData.AdType']]"
		[global::Android.Runtime.Register ("setAdType", "(Lcom/cybetor/sdk/stream/AdData$AdType;)V", "GetSetAdType_Lcom_cybetor_sdk_stream_AdData_AdType_Handler")]
		public virtual unsafe void SetAdType (global::Com.Cybetor.Sdk.Stream.AdData.AdType? adType)
		{
			const string __id = "setAdType.(Lcom/cybetor/sdk/stream/AdData$AdType;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null sends a null reference; otherwise the enum's existing handle is borrowed,
				// and KeepAlive keeps adType alive until the Java call returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((adType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) adType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (adType);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData.AdType']"
		[global::Android.Runtime.Register ("com/cybetor/sdk/stream/AdData$AdType", DoNotGenerateAcw=true)]
		public sealed class AdType : global::Java.Lang.Enum {
			/// <summary>
			/// A separate peer cache for the nested Java enum, keyed by its binary name, where $
			/// separates the outer and inner class as JNI requires.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cybetor/sdk/stream/AdData$AdType", typeof (AdType));

			internal static global::System.IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData.AdType']/field[@name='BREAK']"
			[global::Android.Runtime.Register ("BREAK")]
			public static global::Com.Cybetor.Sdk.Stream.AdData.AdType Break {
				get {
					const string __id = "BREAK.Lcom/cybetor/sdk/stream/AdData$AdType;";
					// Each access reads the static enum field through JNI again instead of caching
					// a managed copy, then wraps the returned local reference, which GetObject
					// releases. Promo, Sponsor and Spot follow the same path.
					var __o = _members.StaticFields.GetObjectValue  (__id);
					return global::Java.Lang.Object.GetObject<Com.Cybetor.Sdk.Stream.AdData.AdType> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData.AdType']/field[@name='PROMO']"
			[global::Android.Runtime.Register ("PROMO")]
			public static global::Com.Cybetor.Sdk.Stream.AdData.AdType Promo {
				get {
					const string __id = "PROMO.Lcom/cybetor/sdk/stream/AdData$AdType;";
					var __o = _members.StaticFields.GetObjectValue  (__id);
					return global::Java.Lang.Object.GetObject<Com.Cybetor.Sdk.Stream.AdData.AdType> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData.AdType']/field[@name='SPONSOR']"
			[global::Android.Runtime.Register ("SPONSOR")]
			public static global::Com.Cybetor.Sdk.Stream.AdData.AdType Sponsor {
				get {
					const string __id = "SPONSOR.Lcom/cybetor/sdk/stream/AdData$AdType;";
					var __o = _members.StaticFields.GetObjectValue  (__id);
					return global::Java.Lang.Object.GetObject<Com.Cybetor.Sdk.Stream.AdData.AdType> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData.AdType']/field[@name='SPOT']"
			[global::Android.Runtime.Register ("SPOT")]
			public static global::Com.Cybetor.Sdk.Stream.AdData.AdType Spot {
				get {
					const string __id = "SPOT.Lcom/cybetor/sdk/stream/AdData$AdType;";
					var __o = _members.StaticFields.GetObjectValue  (__id);
					return global::Java.Lang.Object.GetObject<Com.Cybetor.Sdk.Stream.AdData.AdType> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Internal, so code outside this assembly gets AdType values by wrapping Java
			/// references, such as the static fields, ValueOf or Values.
			/// </summary>
			internal AdType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData.AdType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cybetor/sdk/stream/AdData$AdType;", "")]
			public static unsafe global::Com.Cybetor.Sdk.Stream.AdData.AdType? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cybetor/sdk/stream/AdData$AdType;";
				// Java's valueOf needs the exact constant name; for example, ValueOf("SPOT") gives
				// the constant behind Spot. An unknown name raises IllegalArgumentException and a
				// null name raises NullPointerException, and each surfaces as a managed exception.
				// The temporary name string is deleted in finally either way.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Cybetor.Sdk.Stream.AdData.AdType>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='AdData.AdType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/cybetor/sdk/stream/AdData$AdType;", "")]
			public static unsafe global::Com.Cybetor.Sdk.Stream.AdData.AdType[]? Values ()
			{
				const string __id = "values.()[Lcom/cybetor/sdk/stream/AdData$AdType;";
				
				// Java's values() returns a fresh array on each call. GetArray copies it into a
				// managed AdType array and frees the Java array's local reference, so changing the
				// result touches nothing shared.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Cybetor.Sdk.Stream.AdData.AdType[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cybetor.Sdk.Stream.AdData.AdType));
			}
		}

	}
}

namespace Com.Cybetor.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		[global::System.Obsolete ("deprecated")]
		public const string ApplicationId = "com.cybetor.sdk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "debug";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='BuildConfig']/field[@name='CYBETOR_SDK_VERSION']"
		[global::Android.Runtime.Register ("CYBETOR_SDK_VERSION")]
		public const string CybetorSdkVersion = "1.9.0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.cybetor.sdk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public static bool Debug {
			get {
				// The const fields are copied into calling code by the C# compiler. Debug is
				// instead read from the Java static field on each access, and ".Z" is the JNI type
				// descriptor for boolean.
				return _members.StaticFields.GetBooleanValue ("DEBUG.Z");
			}
		}

		/// <summary>
		/// Declared after Debug but still ready before Debug's getter reads it, because C# runs
		/// static field initializers before a static field is first read.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cybetor/sdk/BuildConfig", typeof (BuildConfig));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java BuildConfig reference.
		/// </summary>
		internal BuildConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same create, adopt and construct sequence as AdData's no-argument
			// constructor, and is skipped when a peer handle already exists.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace Com.Cybetor.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='Config']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/Config", DoNotGenerateAcw=true)]
	public sealed class Config : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='Config']/field[@name='MAX_REDIRECTS']"
		[global::Android.Runtime.Register ("MAX_REDIRECTS")]
		public const int MaxRedirects = 10;

		/// <summary>
		/// All of Config's SDK calls are static, so they go through StaticMethods on this cache.
		/// MaxRedirects is a C# constant and needs no JNI call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cybetor/sdk/Config", typeof (Config));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal, so outside code never creates a Config; its API is
		/// reached through static members.
		/// </summary>
		internal Config (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe string AppInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='Config']/method[@name='getAppInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppInfo", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAppInfo.()Ljava/lang/String;";
				
				// A static call with no arguments. GetString copies the Java result and frees its
				// local reference, and the ! leaves a null result as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public static unsafe bool LoggingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='Config']/method[@name='isLoggingEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLoggingEnabled", "()Z", "")]
			get {
				const string __id = "isLoggingEnabled.()Z";
				
				// A boolean result comes back as a plain bool, so there is no reference to
				// release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);

				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='Config']/method[@name='setLoggingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setLoggingEnabled", "(Z)V", "")]
			set {
				const string __id = "setLoggingEnabled.(Z)V";
				unsafe {
					// The bool argument is passed by value, so unlike the object-taking members
					// there is no reference to delete and no try/finally.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				}
			}
		}

		public static unsafe string SdkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='Config']/method[@name='getSdkVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSdkVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSdkVersion.()Ljava/lang/String;";
				
				// Read through the static Java getter on each access, unlike BuildConfig's version
				// constant, which is fixed when calling code is compiled.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='Config']/method[@name='cookiesEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cookiesEnabled", "()Z", "")]
		public static unsafe bool CookiesEnabled ()
		{
			const string __id = "cookiesEnabled.()Z";
			
			// A method rather than a property, but it makes the same no-argument boolean call as
			// the LoggingEnabled getter.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);

			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='Config']/method[@name='disableCookies' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("disableCookies", "(Landroid/content/Context;)V", "")]
		public static unsafe void DisableCookies (global::Android.Content.Context? context)
		{
			const string __id = "disableCookies.(Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context goes to Java as a null reference; otherwise its handle is
				// borrowed, and KeepAlive holds the wrapper until the static call returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='Config']/method[@name='enableCookies' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableCookies", "()V", "")]
		public static unsafe void EnableCookies ()
		{
			const string __id = "enableCookies.()V";
			
			// There are no arguments, so null is passed for the argument pointer and nothing needs
			// releasing.
			_members.StaticMethods.InvokeVoidMethod (__id, null);

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='Config']/method[@name='getUA4WebView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getUA4WebView", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetUA4WebView (global::Android.Content.Context? context)
		{
			const string __id = "getUA4WebView.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// There is no ! here, so a null Java string is returned as null, which matches the
				// string? return type.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='Config']/method[@name='setAppInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAppInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetAppInfo (string? name, string? version)
		{
			const string __id = "setAppInfo.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are made before the try, so finally deletes each one after the
			// call, including when the Java method throws. Null inputs become null arguments.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_version = global::Android.Runtime.JNIEnv.NewString (version);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The argument order must match the (String;String)V signature: name first,
				// version second.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_version);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
			}
		}
	}
}
