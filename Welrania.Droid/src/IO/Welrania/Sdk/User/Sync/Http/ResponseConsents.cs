/*
 * Wraps a Java ResponseConsents object holding four ConsentStatus values, so managed code can
 * create one, read each value and ask for a changed copy, all through JNI. Every member finds its
 * Java method through the shared static peer-member table by a signature string. The constructor
 * and Copy both pack four object handles into a stack argument block, passing a null Java
 * reference for each null argument. The getters and the componentN methods each make one
 * nonvirtual call with no arguments and wrap the returned reference as a managed ConsentStatus.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.User.Sync.Http 
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseConsents']"
	[global::Android.Runtime.Register ("io/welrania/sdk/user/sync/http/ResponseConsents", DoNotGenerateAcw=true)]
	public sealed partial class ResponseConsents : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table per Java class path, shared by all instances; the signature strings in
		/// the members below are resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/user/sync/http/ResponseConsents", typeof (ResponseConsents));

		/// <summary>
		/// Raw JNI class handle, declared with new to hide the base class's member of the same name
		/// inside the assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper now owns
		/// it or must leave it to the caller.
		/// </summary>
		internal ResponseConsents (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseConsents']/constructor[@name='ResponseConsents' and count(parameter)=4 and parameter[1][@type='io.welrania.sdk.models.ConsentStatus'] and parameter[2][@type='io.welrania.sdk.models.ConsentStatus'] and parameter[3][@type='io.welrania.sdk.models.ConsentStatus'] and parameter[4][@type='io.welrania.sdk.models.ConsentStatus']]"
		[Register (".ctor", "(Lio/welrania/sdk/models/ConsentStatus;Lio/welrania/sdk/models/ConsentStatus;Lio/welrania/sdk/models/ConsentStatus;Lio/welrania/sdk/models/ConsentStatus;)V", "")]
		public unsafe ResponseConsents (global::IO.Welrania.Sdk.Models.ConsentStatus? consentPurposes, global::IO.Welrania.Sdk.Models.ConsentStatus? liPurposes, global::IO.Welrania.Sdk.Models.ConsentStatus? consentVendors, global::IO.Welrania.Sdk.Models.ConsentStatus? liVendors) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already present the Java object exists for this wrapper, so the
			// constructor returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// All four parameters share one type, so the order of the argument slots below alone
			// decides which Java parameter gets which value.
			const string __id = "(Lio/welrania/sdk/models/ConsentStatus;Lio/welrania/sdk/models/ConsentStatus;Lio/welrania/sdk/models/ConsentStatus;Lio/welrania/sdk/models/ConsentStatus;)V";
			try {
				// Four stack slots, one per parameter. Unlike RequestUser, no string arguments are
				// created here, so no local references need releasing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null wrapper is sent as a null Java reference; otherwise the wrapper's handle
				// is lent as is, not copied, so it must stay valid for the whole call.
				__args [0] = new JniArgumentValue ((consentPurposes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consentPurposes).Handle);
				__args [1] = new JniArgumentValue ((liPurposes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) liPurposes).Handle);
				__args [2] = new JniArgumentValue ((consentVendors == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consentVendors).Handle);
				__args [3] = new JniArgumentValue ((liVendors == null) ? IntPtr.Zero : ((global::Java.Lang.Object) liVendors).Handle);
				// Creation is split so SetHandle can give this wrapper ownership of the new local
				// reference before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI calls above are done, so its
				// handle is not released mid-call.
				global::System.GC.KeepAlive (consentPurposes);
				global::System.GC.KeepAlive (liPurposes);
				global::System.GC.KeepAlive (consentVendors);
				global::System.GC.KeepAlive (liVendors);
			}
		}

		public unsafe global::IO.Welrania.Sdk.Models.ConsentStatus? ConsentPurposes {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseConsents']/method[@name='getConsentPurposes' and count(parameter)=0]"
			[Register ("getConsentPurposes", "()Lio/welrania/sdk/models/ConsentStatus;", "")]
			get {
				const string __id = "getConsentPurposes.()Lio/welrania/sdk/models/ConsentStatus;";
			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and yields a managed
					// ConsentStatus, or null if the Java getter returned null.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.ConsentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		public unsafe global::IO.Welrania.Sdk.Models.ConsentStatus? ConsentVendors {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseConsents']/method[@name='getConsentVendors' and count(parameter)=0]"
			[Register ("getConsentVendors", "()Lio/welrania/sdk/models/ConsentStatus;", "")]
			get {
				// Reads the value through the Java getter each time it is called, so the result
				// always reflects the Java object.
				const string __id = "getConsentVendors.()Lio/welrania/sdk/models/ConsentStatus;";
			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.ConsentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		public unsafe global::IO.Welrania.Sdk.Models.ConsentStatus? LiPurposes {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseConsents']/method[@name='getLiPurposes' and count(parameter)=0]"
			[Register ("getLiPurposes", "()Lio/welrania/sdk/models/ConsentStatus;", "")]
			get {
				// Same single nonvirtual, argument-free call as the other getters, resolved by its
				// own signature string.
				const string __id = "getLiPurposes.()Lio/welrania/sdk/models/ConsentStatus;";
			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.ConsentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		public unsafe global::IO.Welrania.Sdk.Models.ConsentStatus? LiVendors {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseConsents']/method[@name='getLiVendors' and count(parameter)=0]"
			[Register ("getLiVendors", "()Lio/welrania/sdk/models/ConsentStatus;", "")]
			get {
				// Like the other three getters, it returns a new call's result rather than a value
				// cached on the managed side.
				const string __id = "getLiVendors.()Lio/welrania/sdk/models/ConsentStatus;";
			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.ConsentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseConsents']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lio/welrania/sdk/models/ConsentStatus;", "")]
		public unsafe global::IO.Welrania.Sdk.Models.ConsentStatus? Component1 ()
		{
			// Calls the Java component1 method, a separate Java method from the getters that is
			// looked up by its own signature; the result is wrapped the same way.
			const string __id = "component1.()Lio/welrania/sdk/models/ConsentStatus;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.ConsentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseConsents']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lio/welrania/sdk/models/ConsentStatus;", "")]
		public unsafe global::IO.Welrania.Sdk.Models.ConsentStatus? Component2 ()
		{
			// Calls Java component2 with no arguments and wraps the result, or returns null for a
			// null reference.
			const string __id = "component2.()Lio/welrania/sdk/models/ConsentStatus;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.ConsentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseConsents']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/welrania/sdk/models/ConsentStatus;", "")]
		public unsafe global::IO.Welrania.Sdk.Models.ConsentStatus? Component3 ()
		{
			// Calls Java component3; the managed wrapper takes over the returned local reference.
			const string __id = "component3.()Lio/welrania/sdk/models/ConsentStatus;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.ConsentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseConsents']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lio/welrania/sdk/models/ConsentStatus;", "")]
		public unsafe global::IO.Welrania.Sdk.Models.ConsentStatus? Component4 ()
		{
			// Calls Java component4, with the same call and wrapping steps as the other componentN
			// methods.
			const string __id = "component4.()Lio/welrania/sdk/models/ConsentStatus;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.ConsentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseConsents']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='io.welrania.sdk.models.ConsentStatus'] and parameter[2][@type='io.welrania.sdk.models.ConsentStatus'] and parameter[3][@type='io.welrania.sdk.models.ConsentStatus'] and parameter[4][@type='io.welrania.sdk.models.ConsentStatus']]"
		[Register ("copy", "(Lio/welrania/sdk/models/ConsentStatus;Lio/welrania/sdk/models/ConsentStatus;Lio/welrania/sdk/models/ConsentStatus;Lio/welrania/sdk/models/ConsentStatus;)Lio/welrania/sdk/user/sync/http/ResponseConsents;", "")]
		public unsafe global::IO.Welrania.Sdk.User.Sync.Http.ResponseConsents? Copy (global::IO.Welrania.Sdk.Models.ConsentStatus? consentPurposes, global::IO.Welrania.Sdk.Models.ConsentStatus? liPurposes, global::IO.Welrania.Sdk.Models.ConsentStatus? consentVendors, global::IO.Welrania.Sdk.Models.ConsentStatus? liVendors)
		{
			// The signature's return part names ResponseConsents, so the Java method returns a new
			// object of this class rather than changing this one in place through this call.
			const string __id = "copy.(Lio/welrania/sdk/models/ConsentStatus;Lio/welrania/sdk/models/ConsentStatus;Lio/welrania/sdk/models/ConsentStatus;Lio/welrania/sdk/models/ConsentStatus;)Lio/welrania/sdk/user/sync/http/ResponseConsents;";
			try {
				// Four stack slots filled in the same parameter order as the constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((consentPurposes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consentPurposes).Handle);
				__args [1] = new JniArgumentValue ((liPurposes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) liPurposes).Handle);
				__args [2] = new JniArgumentValue ((consentVendors == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consentVendors).Handle);
				__args [3] = new JniArgumentValue ((liVendors == null) ? IntPtr.Zero : ((global::Java.Lang.Object) liVendors).Handle);
				// Nonvirtual call on this object with the argument block; the four wrappers passed
				// in stay alive through the finally block below.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as a ResponseConsents, with this wrapper
				// taking over the local reference, or null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.User.Sync.Http.ResponseConsents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps each argument wrapper, and so its handle, alive until the Java
				// copy call has finished.
				global::System.GC.KeepAlive (consentPurposes);
				global::System.GC.KeepAlive (liPurposes);
				global::System.GC.KeepAlive (consentVendors);
				global::System.GC.KeepAlive (liVendors);
			}
		}
	}
}
