/*
 * Lets managed code create and read three Java objects from the io.welrania.sdk.user.sync.http
 * package: ResponseToken holds a ResponseConsents, ResponseUser holds a ResponseToken, and
 * SyncRequest holds a RequestSource and a RequestUser. Each wrapper keeps one static
 * JniPeerMembers table keyed by its Java class name, and every constructor, property and method
 * forwards through that table to the Java member named in its __id string. Constructors build the
 * Java object in three steps: StartCreateInstance, then SetHandle, then FinishCreateInstance.
 * Getters and Copy turn the returned local reference into a managed wrapper with GetObject, and
 * object arguments travel as their JNI handles, kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.User.Sync.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseToken']"
	[global::Android.Runtime.Register ("io/welrania/sdk/user/sync/http/ResponseToken", DoNotGenerateAcw=true)]
	public sealed class ResponseToken : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class io/welrania/sdk/user/sync/http/ResponseToken, read from the
		/// shared _members table rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so calls made through the
		/// base resolve against ResponseToken instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, as when GetObject turns a returned handle
		/// into a ResponseToken; transfer says whether the wrapper takes over that reference or
		/// leaves it with the caller.
		/// </summary>
		internal ResponseToken (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseToken']/constructor[@name='ResponseToken' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.user.sync.http.ResponseConsents']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/welrania/sdk/user/sync/http/ResponseConsents;)V", "")]
		public unsafe ResponseToken (global::IO.Welrania.Sdk.User.Sync.Http.ResponseConsents consents) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature: one ResponseConsents object parameter and a void return (V), which
			// marks a constructor.
			const string __id = "(Lio/welrania/sdk/user/sync/http/ResponseConsents;)V";
			// A nonzero handle means this managed object is already bound to a Java object, so a
			// second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot for the single parameter in the signature; stackalloc memory
				// lives only for this call and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null consents is sent to Java as null (IntPtr.Zero) instead of being
				// dereferenced.
				__args [0] = new JniArgumentValue (consents == null ? IntPtr.Zero : ((global::Java.Lang.Object) consents).Handle);
				// Allocates the Java object for the runtime type of this; the Java constructor
				// runs only in FinishCreateInstance, so the handle must be set in between.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// With TransferLocalRef the wrapper takes over the local reference from
				// StartCreateInstance, and the caller does not release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the consents wrapper reachable until the JNI calls return, so a collection
				// mid-call cannot finalize it and free the handle stored in __args.
				global::System.GC.KeepAlive (consents);
			}
		}

		/// <summary>
		/// Each read calls Java getConsents through JNI; no value is cached on the managed side.
		/// </summary>
		public unsafe global::IO.Welrania.Sdk.User.Sync.Http.ResponseConsents Consents {
			[global::Android.Runtime.Register ("getConsents", "()Lio/welrania/sdk/user/sync/http/ResponseConsents;", "")]
			get {
				const string __id = "getConsents.()Lio/welrania/sdk/user/sync/http/ResponseConsents;";
				// A nonvirtual call is enough because ResponseToken is sealed; null means the
				// method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and gives null when Java
				// returns null, otherwise a ResponseConsents wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.User.Sync.Http.ResponseConsents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseToken']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lio/welrania/sdk/user/sync/http/ResponseConsents;", "")]
		public unsafe global::IO.Welrania.Sdk.User.Sync.Http.ResponseConsents Component1 ()
		{
			// Reaches the same field as Consents, but through the Java method component1 rather
			// than getConsents.
			const string __id = "component1.()Lio/welrania/sdk/user/sync/http/ResponseConsents;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.User.Sync.Http.ResponseConsents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseToken']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.user.sync.http.ResponseConsents']]"
		[global::Android.Runtime.Register ("copy", "(Lio/welrania/sdk/user/sync/http/ResponseConsents;)Lio/welrania/sdk/user/sync/http/ResponseToken;", "")]
		public unsafe global::IO.Welrania.Sdk.User.Sync.Http.ResponseToken Copy (global::IO.Welrania.Sdk.User.Sync.Http.ResponseConsents consents)
		{
			// Calls Java copy on this instance with the given consents and wraps the ResponseToken
			// it returns; this instance itself is left unchanged on the managed side.
			const string __id = "copy.(Lio/welrania/sdk/user/sync/http/ResponseConsents;)Lio/welrania/sdk/user/sync/http/ResponseToken;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null consents goes to Java as null, as in the constructor.
				__args [0] = new JniArgumentValue (consents == null ? IntPtr.Zero : ((global::Java.Lang.Object) consents).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.User.Sync.Http.ResponseToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds consents alive until the copy call has returned.
				global::System.GC.KeepAlive (consents);
			}
		}

		/// <summary>
		/// Member table shared by every ResponseToken; it is built once for the type and looks up
		/// and caches Java method ids by the __id strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/user/sync/http/ResponseToken", typeof (ResponseToken));
	}
}

namespace IO.Welrania.Sdk.User.Sync.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseUser']"
	[global::Android.Runtime.Register ("io/welrania/sdk/user/sync/http/ResponseUser", DoNotGenerateAcw=true)]
	public sealed class ResponseUser : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of io/welrania/sdk/user/sync/http/ResponseUser, read in the same way as
		/// ResponseToken.class_ref.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at the ResponseUser member table.
		/// </summary>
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
		/// Used when an existing Java ResponseUser reference has to be wrapped, such as the result
		/// of Copy.
		/// </summary>
		internal ResponseUser (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseUser']/constructor[@name='ResponseUser' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.user.sync.http.ResponseToken']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/welrania/sdk/user/sync/http/ResponseToken;)V", "")]
		public unsafe ResponseUser (global::IO.Welrania.Sdk.User.Sync.Http.ResponseToken token) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Constructor signature with a single ResponseToken parameter.
			const string __id = "(Lio/welrania/sdk/user/sync/http/ResponseToken;)V";
			// Skips creation when this object already has a Java peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The token is passed by its JNI handle, or as Java null when token is null.
				__args [0] = new JniArgumentValue (token == null ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps token alive until both creation calls have finished using its handle.
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// Calls Java getToken on every read and wraps the result, which is null when Java returns
		/// null.
		/// </summary>
		public unsafe global::IO.Welrania.Sdk.User.Sync.Http.ResponseToken Token {
			[global::Android.Runtime.Register ("getToken", "()Lio/welrania/sdk/user/sync/http/ResponseToken;", "")]
			get {
				const string __id = "getToken.()Lio/welrania/sdk/user/sync/http/ResponseToken;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.User.Sync.Http.ResponseToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseUser']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lio/welrania/sdk/user/sync/http/ResponseToken;", "")]
		public unsafe global::IO.Welrania.Sdk.User.Sync.Http.ResponseToken Component1 ()
		{
			// Same value as Token, fetched through the Java method component1.
			const string __id = "component1.()Lio/welrania/sdk/user/sync/http/ResponseToken;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.User.Sync.Http.ResponseToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='ResponseUser']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.user.sync.http.ResponseToken']]"
		[global::Android.Runtime.Register ("copy", "(Lio/welrania/sdk/user/sync/http/ResponseToken;)Lio/welrania/sdk/user/sync/http/ResponseUser;", "")]
		public unsafe global::IO.Welrania.Sdk.User.Sync.Http.ResponseUser Copy (global::IO.Welrania.Sdk.User.Sync.Http.ResponseToken token)
		{
			// Calls Java copy with the given token and returns the new ResponseUser as a fresh
			// wrapper.
			const string __id = "copy.(Lio/welrania/sdk/user/sync/http/ResponseToken;)Lio/welrania/sdk/user/sync/http/ResponseUser;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (token == null ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.User.Sync.Http.ResponseUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds token alive across the copy call.
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// Per-type member table for ResponseUser, shared by all its instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/user/sync/http/ResponseUser", typeof (ResponseUser));
	}
}

namespace IO.Welrania.Sdk.User.Sync.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='SyncRequest']"
	[global::Android.Runtime.Register ("io/welrania/sdk/user/sync/http/SyncRequest", DoNotGenerateAcw=true)]
	public sealed class SyncRequest : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of io/welrania/sdk/user/sync/http/SyncRequest from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java SyncRequest reference, as GetObject does for Copy results.
		/// </summary>
		internal SyncRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='SyncRequest']/constructor[@name='SyncRequest' and count(parameter)=2 and parameter[1][@type='io.welrania.sdk.user.sync.http.RequestSource'] and parameter[2][@type='io.welrania.sdk.user.sync.http.RequestUser']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/welrania/sdk/user/sync/http/RequestSource;Lio/welrania/sdk/user/sync/http/RequestUser;)V", "")]
		public unsafe SyncRequest (global::IO.Welrania.Sdk.User.Sync.Http.RequestSource source, global::IO.Welrania.Sdk.User.Sync.Http.RequestUser user) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Signature lists RequestSource first and RequestUser second; the order of __args must
			// match it.
			const string __id = "(Lio/welrania/sdk/user/sync/http/RequestSource;Lio/welrania/sdk/user/sync/http/RequestUser;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots filled in parameter order; swapping them would hand Java a source
				// where it expects a user.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument may be null independently and is then sent as Java null.
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before the Java constructor runs in
				// FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both arguments stay reachable until their handles are no longer needed by JNI.
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Calls Java getSource on each read; null from Java gives null here.
		/// </summary>
		public unsafe global::IO.Welrania.Sdk.User.Sync.Http.RequestSource Source {
			[global::Android.Runtime.Register ("getSource", "()Lio/welrania/sdk/user/sync/http/RequestSource;", "")]
			get {
				const string __id = "getSource.()Lio/welrania/sdk/user/sync/http/RequestSource;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.User.Sync.Http.RequestSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java getUser on each read, wrapped in the same way as Source.
		/// </summary>
		public unsafe global::IO.Welrania.Sdk.User.Sync.Http.RequestUser User {
			[global::Android.Runtime.Register ("getUser", "()Lio/welrania/sdk/user/sync/http/RequestUser;", "")]
			get {
				const string __id = "getUser.()Lio/welrania/sdk/user/sync/http/RequestUser;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.User.Sync.Http.RequestUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='SyncRequest']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lio/welrania/sdk/user/sync/http/RequestSource;", "")]
		public unsafe global::IO.Welrania.Sdk.User.Sync.Http.RequestSource Component1 ()
		{
			// Same value as Source, fetched through the Java method component1.
			const string __id = "component1.()Lio/welrania/sdk/user/sync/http/RequestSource;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.User.Sync.Http.RequestSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='SyncRequest']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lio/welrania/sdk/user/sync/http/RequestUser;", "")]
		public unsafe global::IO.Welrania.Sdk.User.Sync.Http.RequestUser Component2 ()
		{
			// Same value as User, fetched through the Java method component2.
			const string __id = "component2.()Lio/welrania/sdk/user/sync/http/RequestUser;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.User.Sync.Http.RequestUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.user.sync.http']/class[@name='SyncRequest']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='io.welrania.sdk.user.sync.http.RequestSource'] and parameter[2][@type='io.welrania.sdk.user.sync.http.RequestUser']]"
		[global::Android.Runtime.Register ("copy", "(Lio/welrania/sdk/user/sync/http/RequestSource;Lio/welrania/sdk/user/sync/http/RequestUser;)Lio/welrania/sdk/user/sync/http/SyncRequest;", "")]
		public unsafe global::IO.Welrania.Sdk.User.Sync.Http.SyncRequest Copy (global::IO.Welrania.Sdk.User.Sync.Http.RequestSource source, global::IO.Welrania.Sdk.User.Sync.Http.RequestUser user)
		{
			// Calls Java copy with both new values in signature order and wraps the returned
			// SyncRequest.
			const string __id = "copy.(Lio/welrania/sdk/user/sync/http/RequestSource;Lio/welrania/sdk/user/sync/http/RequestUser;)Lio/welrania/sdk/user/sync/http/SyncRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// The call goes to this instance's Java object, with both handles taken from
				// __args.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.User.Sync.Http.SyncRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps source and user alive until the copy call has returned.
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Member table shared by every SyncRequest, built once when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/user/sync/http/SyncRequest", typeof (SyncRequest));
	}
}
