/*
 * Exposes a Java configuration object to .NET over JNI, with every member resolved through one
 * static peer-member table. The instance comes from Java through Singleton rather than a public
 * constructor. NetPanelUID reads and writes a string on that instance. SendBufferedEvents hands an
 * Android Context to a static Java method.
 */
using System;
using System.Text;

using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Audience
{
	[Register ("com/cybetor/sdk/audience/NetpanelConfig", DoNotGenerateAcw=true)]
	public sealed class NetpanelConfig : global::Com.Cybetor.Sdk.Audience.BaseConfig
	{

		/// <summary>
		/// Caches the Java class and its method IDs, keyed by "name.signature" strings; each key
		/// used below must match the Java declaration exactly, or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/audience/NetpanelConfig", typeof (NetpanelConfig));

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

		internal NetpanelConfig (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string NetPanelUID {
			[Register ("getNetPanelUID", "()Ljava/lang/String;", "")]
			get {
				// TransferLocalRef lets GetString release the returned local reference once the
				// text has been copied into a .NET string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getNetPanelUID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNetPanelUID", "(Ljava/lang/String;)V", "")]
			set {
				// The Java string made here is a local reference owned by this setter; the finally
				// block deletes it even when the Java call throws.
				IntPtr native_uuid = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_uuid);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setNetPanelUID.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_uuid);
				}
			}
		}

		public static unsafe global::Com.Cybetor.Sdk.Audience.NetpanelConfig Singleton {
			[Register ("getSingleton", "()Lcom/cybetor/sdk/audience/NetpanelConfig;", "")]
			get {
				const string __id = "getSingleton.()Lcom/cybetor/sdk/audience/NetpanelConfig;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject returns the managed wrapper for the Java singleton and takes ownership
				// of the local reference the static call produced.
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.NetpanelConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("sendBufferedEvents", "(Landroid/content/Context;)V", "")]
		public static unsafe void SendBufferedEvents (global::Android.Content.Context context)
		{
			const string __id = "sendBufferedEvents.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference instead of failing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so its
				// handle stays valid for the whole call.
				GC.KeepAlive (context);
			}
		}

	}
}
