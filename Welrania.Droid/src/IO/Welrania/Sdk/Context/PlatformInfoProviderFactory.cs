/*
 * Wraps a Java class as a managed peer, so the Java object is created and called through JNI. The
 * constructor builds the Java object from one boolean and takes over its handle, and Create calls
 * the Java create method and wraps the returned reference as an IPlatformInfoProvider. Every
 * member looks up its class handle and method IDs through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Context {

	/// <summary>
	/// <para>Create an instance of [PlatformInfoProvider] supporting the current platform (mobile or TV). </para>
	/// </summary>
	/// <java-name>io/welrania/sdk/context/PlatformInfoProviderFactory</java-name>
	[Register("io/welrania/sdk/context/PlatformInfoProviderFactory", DoNotGenerateAcw = true)]
	public sealed class PlatformInfoProviderFactory : global::Java.Lang.Object {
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

		internal PlatformInfoProviderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/context/PlatformInfoProviderFactory", typeof (PlatformInfoProviderFactory));

		[Register (".ctor", "(Z)V", "")]
		public unsafe PlatformInfoProviderFactory (bool isAndroidTV)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this peer, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot argument buffer on the stack holds the boolean, matching the single Z
				// parameter in the (Z)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isAndroidTV);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				// The handle is adopted between StartCreateInstance and FinishCreateInstance, so
				// the finishing call runs against this peer and its local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		[Register ("create", "()Lio/welrania/sdk/context/PlatformInfoProvider;", "")]
		public unsafe global::IO.Welrania.Sdk.Context.IPlatformInfoProvider Create ()
		{
			const string __id = "create.()Lio/welrania/sdk/context/PlatformInfoProvider;";

			// Ownership of the returned local reference passes to GetObject, which gives back a
			// managed peer typed as the interface.
			return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Context.IPlatformInfoProvider> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
