/*
 * Wraps the Java class io/welrania/sdk/TCF/TCFNoOpRepository as an implementation of
 * ITCFRepository, the same interface that TCFFactory.Make returns. Each interface member forwards
 * to the Java method of the same name: reading a version number, clearing CMP keys, reading a
 * consent string, saving consent information, and setting the CMP-present and GDPR flags on a
 * SharedPreferences instance. Calls use virtual dispatch on this object's Java reference, so the
 * Java class's own implementation runs. Arguments are marshalled as in TCFHelper, with local
 * references freed and managed arguments kept alive in finally.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using IO.Welrania.Sdk.Config;
using IO.Welrania.Sdk.Publisherrestrictions;

namespace IO.Welrania.Sdk.TCF {
	[global::Android.Runtime.Register ("io/welrania/sdk/TCF/TCFNoOpRepository", DoNotGenerateAcw=true)]
	public sealed class TCFNoOpRepository : global::Java.Lang.Object, global::IO.Welrania.Sdk.TCF.ITCFRepository {
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		internal TCFNoOpRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TCFNoOpRepository ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the handle was already set before this constructor
			// body ran.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name and caches method IDs; every member below looks
		/// up its method here by the name.signature string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/TCF/TCFNoOpRepository", typeof (TCFNoOpRepository));
		public unsafe int Version {
			[global::Android.Runtime.Register ("getVersion", "()I", "")]
			get {
				// getVersion takes no arguments, so the argument pointer is null.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getVersion.()I", this, null);
			}
		}


		[global::Android.Runtime.Register ("clearCMPKeys", "(Landroid/content/SharedPreferences;)V", "")]
		public unsafe void ClearCMPKeys (global::Android.Content.ISharedPreferences sharedPreferences)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("clearCMPKeys.(Landroid/content/SharedPreferences;)V", this, __args);
			} finally {
				GC.KeepAlive (sharedPreferences);
			}
		}

		[global::Android.Runtime.Register ("getUserConsentString", "(Landroid/content/SharedPreferences;)Ljava/lang/String;", "")]
		public unsafe string GetUserConsentString (global::Android.Content.ISharedPreferences sharedPreferences)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUserConsentString.(Landroid/content/SharedPreferences;)Ljava/lang/String;", this, __args);
				// A null Java string comes back as null; the conversion releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sharedPreferences);
			}
		}

		[global::Android.Runtime.Register ("saveConsentInformation", "(Landroid/content/SharedPreferences;IILio/welrania/sdk/ConsentToken;Lio/welrania/sdk/config/AppConfiguration;Lio/welrania/sdk/config/IABConfiguration;Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe void SaveConsentInformation (global::Android.Content.ISharedPreferences sharedPreferences, int vendorListMaxVendorId, int vendorListVersion, IO.Welrania.Sdk.ConsentToken consentToken, global::IO.Welrania.Sdk.Config.AppConfiguration appConfiguration, global::IO.Welrania.Sdk.Config.IABConfiguration vendorList, global::System.Collections.Generic.IList<global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction> publisherRestrictions, string languageCode)
		{
			// The restrictions list becomes a local java.util.List reference and languageCode a
			// new Java string. Both are deleted in finally whether the call succeeds or throws.
			var native_publisherRestrictions = global::Android.Runtime.JavaList<global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction>.ToLocalJniHandle (publisherRestrictions);
			var native_languageCode = JNIEnv.NewString (languageCode);
			try {
				// Slot order must match the JNI signature exactly: preferences, max vendor ID,
				// vendor list version, consent token, app configuration, vendor list,
				// restrictions, language code. A mismatch would pass the wrong types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				__args [1] = new JniArgumentValue (vendorListMaxVendorId);
				__args [2] = new JniArgumentValue (vendorListVersion);
				__args [3] = new JniArgumentValue ((consentToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consentToken).Handle);
				__args [4] = new JniArgumentValue ((appConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
				__args [5] = new JniArgumentValue ((vendorList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vendorList).Handle);
				__args [6] = new JniArgumentValue (native_publisherRestrictions);
				__args [7] = new JniArgumentValue (native_languageCode);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("saveConsentInformation.(Landroid/content/SharedPreferences;IILio/welrania/sdk/ConsentToken;Lio/welrania/sdk/config/AppConfiguration;Lio/welrania/sdk/config/IABConfiguration;Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publisherRestrictions);
				JNIEnv.DeleteLocalRef (native_languageCode);
				// languageCode needs no KeepAlive because Java received its own copy of the
				// string. The other managed objects are kept alive because only their raw handles
				// were passed.
				GC.KeepAlive (sharedPreferences);
				GC.KeepAlive (consentToken);
				GC.KeepAlive (appConfiguration);
				GC.KeepAlive (vendorList);
				GC.KeepAlive (publisherRestrictions);
			}
		}

		[global::Android.Runtime.Register ("setCMPPresent", "(Landroid/content/SharedPreferences;)V", "")]
		public unsafe void SetCMPPresent (global::Android.Content.ISharedPreferences sharedPreferences)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCMPPresent.(Landroid/content/SharedPreferences;)V", this, __args);
			} finally {
				GC.KeepAlive (sharedPreferences);
			}
		}

		[global::Android.Runtime.Register ("setSubjectToGDPR", "(Landroid/content/SharedPreferences;Z)V", "")]
		public unsafe void SetSubjectToGDPR (global::Android.Content.ISharedPreferences sharedPreferences, bool subjectToGDPR)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				// The bool is passed as a JNI boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (subjectToGDPR);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSubjectToGDPR.(Landroid/content/SharedPreferences;Z)V", this, __args);
			} finally {
				GC.KeepAlive (sharedPreferences);
			}
		}

	}
}
