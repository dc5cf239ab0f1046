/*
 * Lets .NET code reach the Java class io/welrania/sdk/TCF/TCFFactory: it can construct the Java
 * object and call the static make method, which takes an AppConfiguration and returns the
 * repository wrapped as ITCFRepository. Every call goes through the shared _members table, which
 * resolves the Java class and caches method IDs under their name-plus-signature keys.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Welrania.Sdk.Config;

namespace IO.Welrania.Sdk.TCF {
	[global::Android.Runtime.Register ("io/welrania/sdk/TCF/TCFFactory", DoNotGenerateAcw=true)]
	public class TCFFactory : global::Java.Lang.Object {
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

		protected TCFFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TCFFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java side already created this object, for example
			// when a managed subclass is instantiated from Java, so a second Java instance is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/TCF/TCFFactory", typeof (TCFFactory));
		[global::Android.Runtime.Register ("make", "(Lio/welrania/sdk/config/AppConfiguration;)Lio/welrania/sdk/TCF/TCFRepository;", "")]
		public static unsafe global::IO.Welrania.Sdk.TCF.ITCFRepository Make (global::IO.Welrania.Sdk.Config.AppConfiguration appConfiguration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle crosses to Java, and a null argument becomes a JNI null. The
				// KeepAlive in finally keeps the managed wrapper, and with it the Java reference,
				// alive until the call returns.
				__args [0] = new JniArgumentValue ((appConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
				global::IO.Welrania.Sdk.TCF.ITCFRepository __retval;
				var __rm = _members.StaticMethods.InvokeObjectMethod ("make.(Lio/welrania/sdk/config/AppConfiguration;)Lio/welrania/sdk/TCF/TCFRepository;", __args);
				// Takes ownership of the returned local reference; a null result from Java yields
				// null.
				__retval = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.TCF.ITCFRepository>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (appConfiguration);
			}
		}
	}
}
