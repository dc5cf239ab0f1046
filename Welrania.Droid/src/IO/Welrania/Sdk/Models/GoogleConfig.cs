/*
 * Exposes the Java class io/welrania/sdk/models/GoogleConfig to managed code, letting callers
 * construct it from an AdditionalConsent, read that value back and call its copy method. Every
 * member goes through the shared static _members table, which looks up each JNI method by the
 * signature string it is given. Each Java object returned is a local reference that GetObject
 * wraps with TransferLocalRef, so the managed wrapper takes ownership of that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Models
{
	[global::Android.Runtime.Register ("io/welrania/sdk/models/GoogleConfig", DoNotGenerateAcw=true)]
	public sealed class GoogleConfig : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer tells the base class whether to take
		/// over, copy or leave the given reference.
		/// </summary>
		internal GoogleConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI class reference and method ID lookups that every constructor, method and
		/// property in the class relies on.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/welrania/sdk/models/GoogleConfig", typeof (GoogleConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='GoogleConfig']/constructor[@name='GoogleConfig' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.models.AdditionalConsent']]"
		[Register (".ctor", "(Lio/welrania/sdk/models/AdditionalConsent;)V", "")]
		public unsafe GoogleConfig (global::IO.Welrania.Sdk.Models.AdditionalConsent additionalConsent)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference (IntPtr.Zero), not
				// rejected.
				__args [0] = new JniArgumentValue ((additionalConsent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) additionalConsent).Handle);
				// StartCreateInstance yields a Java object that SetHandle binds to this wrapper
				// before FinishCreateInstance runs the constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/welrania/sdk/models/AdditionalConsent;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/welrania/sdk/models/AdditionalConsent;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the call returns, so its Java reference
				// stays valid while only its raw handle is held.
				global::System.GC.KeepAlive (additionalConsent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='GoogleConfig']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lio/welrania/sdk/models/AdditionalConsent;", "")]
		public unsafe global::IO.Welrania.Sdk.Models.AdditionalConsent? Component1 ()
		{
			const string __id = "component1.()Lio/welrania/sdk/models/AdditionalConsent;";
			// No arguments are passed, so null is given instead of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// A null Java result has a zero handle, which GetObject turns into a null return.
			return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.AdditionalConsent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='GoogleConfig']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.models.AdditionalConsent']]"
		[Register ("copy", "(Lio/welrania/sdk/models/AdditionalConsent;)Lio/welrania/sdk/models/GoogleConfig;", "")]
		public unsafe global::IO.Welrania.Sdk.Models.GoogleConfig Copy (global::IO.Welrania.Sdk.Models.AdditionalConsent? additionalConsent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((additionalConsent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) additionalConsent).Handle);
				const string __id = "copy.(Lio/welrania/sdk/models/AdditionalConsent;)Lio/welrania/sdk/models/GoogleConfig;";
				// The result comes back as a local reference and is wrapped as a GoogleConfig on
				// the next line.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.GoogleConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (additionalConsent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='GoogleConfig']/method[@name='getAdditionalConsent' and count(parameter)=0]"
		public unsafe global::IO.Welrania.Sdk.Models.AdditionalConsent? AdditionalConsent {
			// Binds this getter to the Java method getAdditionalConsent.
			[Register ("getAdditionalConsent", "()Lio/welrania/sdk/models/AdditionalConsent;", "")]
			get {
				const string __id = "getAdditionalConsent.()Lio/welrania/sdk/models/AdditionalConsent;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.AdditionalConsent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
