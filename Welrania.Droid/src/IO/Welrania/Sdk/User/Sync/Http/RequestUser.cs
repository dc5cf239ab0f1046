/*
 * Wraps a Java RequestUser object so managed code can build one and read its fields through JNI. A
 * static peer-member table, built from the Java class path, is shared by every instance and
 * underlies every call. The constructor marshals seven arguments into a JNI argument block and
 * creates the Java object. Each property getter invokes the matching Java getter on that object
 * and converts the returned reference to a managed value. On the managed side, only the Java
 * handle is kept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.User.Sync.Http 
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='RequestUser']"
	[global::Android.Runtime.Register ("io/welrania/sdk/user/sync/http/RequestUser", DoNotGenerateAcw=true)]
	public sealed partial class RequestUser : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI lookup table for the Java class path; each member finds its Java method here
		/// by its signature string, so that string must match the Java class exactly or the lookup
		/// fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/user/sync/http/RequestUser", typeof (RequestUser));

		/// <summary>
		/// Raw JNI class handle, declared with new so code inside the assembly gets this class's
		/// handle rather than the base class's.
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
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; transfer decides whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		internal RequestUser (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='RequestUser']/constructor[@name='RequestUser' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.welrania.sdk.user.sync.http.RequestToken'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.Integer'] and parameter[7][@type='java.util.Date']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/welrania/sdk/user/sync/http/RequestToken;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/Date;)V", "")]
		public unsafe RequestUser (string? id, string? organizationUserId, string? agent, global::IO.Welrania.Sdk.User.Sync.Http.RequestToken? token, string? tcfcs, global::Java.Lang.Integer? tcfv, global::Java.Util.Date? lastSync) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists for this wrapper, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString yields a JNI local reference, or zero for a null string, which the
			// finally block must release.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_organizationUserId = global::Android.Runtime.JNIEnv.NewString (organizationUserId);
			IntPtr native_agent = global::Android.Runtime.JNIEnv.NewString (agent);
			IntPtr native_tcfcs = global::Android.Runtime.JNIEnv.NewString (tcfcs);

			// The signature lists the seven parameter types in the same order as the argument
			// slots filled below; a mismatch in order or type breaks the constructor lookup.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/welrania/sdk/user/sync/http/RequestToken;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/Date;)V";
			try {
				// Seven stack slots, one per Java parameter, which last only until the constructor
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_organizationUserId);
				__args [2] = new JniArgumentValue (native_agent);
				// A null argument becomes a null Java reference; otherwise the wrapper's existing
				// handle is passed as is, so that wrapper must stay alive until the call ends.
				__args [3] = new JniArgumentValue ((token == null) ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
				__args [4] = new JniArgumentValue (native_tcfcs);
				__args [5] = new JniArgumentValue ((tcfv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tcfv).Handle);
				__args [6] = new JniArgumentValue ((lastSync == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastSync).Handle);
				// The Java object is created, its local reference is handed to this wrapper with
				// TransferLocalRef so the wrapper owns it, and only then is creation finished, so
				// the wrapper holds its handle while construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Released whether or not the call throws, because these local references would
				// otherwise stay in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_organizationUserId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_agent);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tcfcs);
				// KeepAlive stops the collector from finalizing the argument wrappers, and so
				// releasing their handles, before the JNI call above has used them.
				global::System.GC.KeepAlive (token);
				global::System.GC.KeepAlive (tcfv);
				global::System.GC.KeepAlive (lastSync);
			}
		}

		public unsafe string? Agent {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='RequestUser']/method[@name='getAgent' and count(parameter)=0]"
			[Register ("getAgent", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAgent.()Ljava/lang/String;";
			try {
					// Nonvirtual call of the Java getter on this object; GetString turns the
					// returned local reference into a managed string, returns null for a null
					// reference, and releases the reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		public unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='RequestUser']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		public unsafe string? LastSync {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='RequestUser']/method[@name='getLastSync' and count(parameter)=0]"
			[Register ("getLastSync", "()Ljava/lang/String;", "")]
			get {
				// The registered Java signature returns java.lang.String, so this getter yields
				// text rather than the Date object given to the constructor.
				const string __id = "getLastSync.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		public unsafe string? OrganizationUserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='RequestUser']/method[@name='getOrganizationUserId' and count(parameter)=0]"
			[Register ("getOrganizationUserId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOrganizationUserId.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		public unsafe string? Tcfcs {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='RequestUser']/method[@name='getTcfcs' and count(parameter)=0]"
			[Register ("getTcfcs", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTcfcs.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		public unsafe global::Java.Lang.Integer? Tcfv {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='RequestUser']/method[@name='getTcfv' and count(parameter)=0]"
			[Register ("getTcfv", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getTcfv.()Ljava/lang/Integer;";
			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes over the local reference and returns a managed Integer
					// wrapper, or null when the Java getter returned null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		public unsafe global::IO.Welrania.Sdk.User.Sync.Http.RequestToken? Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='RequestUser']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Lio/welrania/sdk/user/sync/http/RequestToken;", "")]
			get {
				const string __id = "getToken.()Lio/welrania/sdk/user/sync/http/RequestToken;";
			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same pattern as Tcfv, wrapping the returned reference as a managed
					// RequestToken, or null when the Java side has none.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.User.Sync.Http.RequestToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

	}
}
