/*
 * Managed peer of a Java exception class, usable wherever a Java.Lang.Exception is expected.
 * Existing Java throwables are wrapped through the protected handle constructor, and the
 * parameterless constructor builds a new Java instance. Type and member lookups share the static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace IO.Welrania.Sdk.Exceptions {
	[global::Android.Runtime.Register ("io/welrania/sdk/exceptions/WelraniaNotReadyException", DoNotGenerateAcw=true)]
	public class WelraniaNotReadyException : global::Java.Lang.Exception {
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

		protected WelraniaNotReadyException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/exceptions/WelraniaNotReadyException", typeof (WelraniaNotReadyException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.exceptions']/class[@name='WelraniaNotReadyException']/constructor[@name='WelraniaNotReadyException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WelraniaNotReadyException ()
			 : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference value = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives this object ownership of the local JNI reference. This
				// must happen before FinishCreateInstance, so the Java constructor call has a
				// bound target.
				SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
