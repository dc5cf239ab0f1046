// Binding of the consent SDK's user repositories (Java side not available).
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.User {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.user']/class[@name='OrganizationUserRepository']"
	[global::Android.Runtime.Register ("io/welrania/sdk/user/OrganizationUserRepository", DoNotGenerateAcw=true)]
	public partial class OrganizationUserRepository : global::Java.Lang.Object {
		/// <summary>
		/// One member table per bound type, made once and shared by all its instances; the JNI name
		/// must match the Register attribute above, or member lookups go to another Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/user/OrganizationUserRepository", typeof (OrganizationUserRepository));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares this with the runtime type to tell a call on this exact
		/// binding from a call on a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference the runtime hands over; with JniHandleOwnership.TransferLocalRef
		/// the wrapper takes over that local reference and frees it.
		/// </summary>
		protected OrganizationUserRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.user']/class[@name='UserRepository']"
	[global::Android.Runtime.Register ("io/welrania/sdk/user/UserRepository", DoNotGenerateAcw=true)]
	public partial class UserRepository : global::Java.Lang.Object {
		/// <summary>
		/// Same layout as OrganizationUserRepository, keyed to the Java class
		/// io/welrania/sdk/user/UserRepository.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/user/UserRepository", typeof (UserRepository));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UserRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
