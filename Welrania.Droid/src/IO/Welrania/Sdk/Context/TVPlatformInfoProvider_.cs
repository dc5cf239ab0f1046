/*
 * Wraps the Java TVPlatformInfoProvider class as a managed peer that implements
 * IPlatformInfoProvider. The parameterless constructor creates the Java object through JNI and
 * takes over its handle. Name and SourceType each call the matching Java getter and convert the
 * returned string reference into a managed string. All members look up their JNI class and methods
 * through the shared static _members table, which is built once for the type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Context {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.context']/class[@name='TVPlatformInfoProvider']"
	[global::Android.Runtime.Register ("io/welrania/sdk/context/TVPlatformInfoProvider", DoNotGenerateAcw=true)]
	public sealed class TVPlatformInfoProvider : global::Java.Lang.Object, global::IO.Welrania.Sdk.Context.IPlatformInfoProvider {
		/// <summary>
		/// Uses new to hide the inherited class_ref, returning the handle of this class instead.
		/// </summary>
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
		/// This constructor wraps a Java reference that already exists, taking it over as the
		/// transfer argument says, and creates no new Java object.
		/// </summary>
		internal TVPlatformInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/context/TVPlatformInfoProvider", typeof (TVPlatformInfoProvider));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.context']/class[@name='TVPlatformInfoProvider']/constructor[@name='TVPlatformInfoProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TVPlatformInfoProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this peer, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A null argument list is passed because the ()V constructor takes no parameters.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				 _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.context']/class[@name='TVPlatformInfoProvider']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				// The getter is dispatched virtually on the Java object, and TransferLocalRef lets
				// GetString release the local reference after copying the text into a managed
				// string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.context']/class[@name='TVPlatformInfoProvider']/method[@name='getSourceType' and count(parameter)=0]"
		public unsafe string SourceType {
			[Register ("getSourceType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSourceType.()Ljava/lang/String;";

				// Nothing is cached, so each read of SourceType makes a fresh JNI call and returns
				// a new managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
