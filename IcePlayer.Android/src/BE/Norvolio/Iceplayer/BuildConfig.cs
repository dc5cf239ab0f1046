/*
 * Exposes the Java build constants to managed code as C# const fields and wraps the Java
 * BuildConfig class as a peer type. Because the values are const, they are copied into callers at
 * compile time and never go through JNI. Only construction and the peer-member properties reach
 * the Java runtime, all through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace BE.Norvolio.Iceplayer {
	// Metadata.xml XPath class reference: path="/api/package[@name='be.norvolio.iceplayer']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("be/norvolio/iceplayer/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='be.norvolio.iceplayer']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='be.norvolio.iceplayer']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "be.norvolio.iceplayer";
		// Metadata.xml XPath field reference: path="/api/package[@name='be.norvolio.iceplayer']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='be.norvolio.iceplayer']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='be.norvolio.iceplayer']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='be.norvolio.iceplayer']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";

		/// <summary>
		/// Holds the JNI lookup table for this class. The JNI name must match the Register
		/// attribute on the class, because class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("be/norvolio/iceplayer/BuildConfig", typeof (BuildConfig));

		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle. It is read through _members on each access, so callers
				// need not cache or release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class to the Java.Lang.Object base, which uses it together with
		/// ThresholdType when deciding how to invoke Java methods on instances of subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='be.norvolio.iceplayer']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when this managed object is being attached to an existing
			// Java object; creating another Java instance here would leave the wrapper pointing at
			// the wrong one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through its no-argument constructor, using the runtime
				// type so that a managed subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the returned local reference, so the handle stays valid
				// beyond this call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must run after SetHandle, because it completes construction on the handle just
				// stored.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
