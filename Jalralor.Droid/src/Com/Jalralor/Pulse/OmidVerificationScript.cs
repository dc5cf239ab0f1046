/*
 * Exposes a Java class and its nested Java enum to managed code, routing each field access, method
 * call and constructor through JNI. Each of the two types keeps one static JniPeerMembers table,
 * built once from its Java class name, and its accessors look up members in it by a string of the
 * form "name.descriptor". Object references read back from Java are local references whose
 * ownership is handed to the managed wrapper with TransferLocalRef. Local references this code
 * creates for arguments are deleted in finally blocks, and GC.KeepAlive keeps managed arguments
 * reachable until the Java call has returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Jalralor.Pulse {
	/// <summary>
	/// Managed peer of the Java class named here; DoNotGenerateAcw tells the build not to emit a
	/// Java wrapper type for it, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/jalralor/pulse/OmidVerificationScript", DoNotGenerateAcw=true)]
	public class OmidVerificationScript : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidVerificationScript']/field[@name='b']"
		[global::Android.Runtime.RegisterAttribute ("b")]
		public static global::Inva.Invb.Inva.Invn B {
			// Each read goes to Java again; nothing is cached on the managed side.
			get {
				// The part after the dot is the JNI type descriptor, so the lookup is tied to the
				// field's exact Java type as well as its name.
				const string __id = "b.Linva/invb/inva/invn;";

				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over the local reference and returns the managed wrapper of
					// the declared type for it.
					return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invn> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "b.Linva/invb/inva/invn;";
				// A new local reference is made for the value so the Java field can be given a JNI
				// handle; a null value yields IntPtr.Zero, which stores Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted even if SetValue throws, because the Java
					// field keeps its own reference once the value is stored.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class reference held by _members, valid for as long as that table
		/// lives.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member table in place of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's own Java class and managed type to the base class, not the base's
		/// ones.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the handle is taken over or only
		/// referenced.
		/// </summary>
		protected OmidVerificationScript (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		/// <summary>
		/// Created once per type from the JNI class name; every accessor and constructor in the
		/// outer class looks up members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/OmidVerificationScript", typeof (OmidVerificationScript));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidVerificationScript']/constructor[@name='OmidVerificationScript']"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe OmidVerificationScript ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() lets a managed subclass be created through the same path;
			// creation is split around SetHandle so the peer is bound before FinishCreateInstance
			// runs.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidVerificationScript']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.jalralor.pulse.AdVerification'] and parameter[2][@type='com.jalralor.pulse.OmidVerificationScript.VerificationError']]"
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/jalralor/pulse/AdVerification;Lcom/jalralor/pulse/OmidVerificationScript$VerificationError;)V", "")]
		public static unsafe void A (global::Com.Jalralor.Pulse.AdVerification p0, global::Com.Jalralor.Pulse.OmidVerificationScript.VerificationError p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments travel as raw handles; a null argument becomes IntPtr.Zero and reaches
				// Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key carries the full signature, so the call resolves only to the static
				// method a taking exactly these two parameter types.
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/jalralor/pulse/AdVerification;Lcom/jalralor/pulse/OmidVerificationScript$VerificationError;)V", __args);
			} finally {
				// Without these calls p0 and p1 could be collected while Java is still using their
				// handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidVerificationScript']/method[@name='getVerificationsScriptResources' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.jalralor.pulse.AdVerification&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("getVerificationsScriptResources", "(Ljava/util/List;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Iab.Omid.Library.Selrira.Adsession.VerificationScriptResource> GetVerificationsScriptResources (global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.AdVerification> adVerifications)
		{
			const string __id = "getVerificationsScriptResources.(Ljava/util/List;)Ljava/util/List;";
			// The managed list is turned into a Java list local reference that this method owns
			// and must delete.
			IntPtr native_adVerifications = global::Android.Runtime.JavaList<global::Com.Jalralor.Pulse.AdVerification>.ToLocalJniHandle (adVerifications);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adVerifications);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java list is wrapped as an IList, which takes over its local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Iab.Omid.Library.Selrira.Adsession.VerificationScriptResource>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted whether the call succeeded or threw, so no local reference leaks on
				// failure.
				JNIEnv.DeleteLocalRef (native_adVerifications);
				global::System.GC.KeepAlive (adVerifications);
			}
		}

		/// <summary>
		/// Managed peer of the nested Java enum; each constant is read through a static property
		/// that queries Java on every access.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/jalralor/pulse/OmidVerificationScript$VerificationError", DoNotGenerateAcw=true)]
		public sealed class VerificationError : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidVerificationScript.VerificationError']/field[@name='VERIFICATION_NOT_SUPPORTED']"
			[global::Android.Runtime.RegisterAttribute ("VERIFICATION_NOT_SUPPORTED")]
			public static global::Com.Jalralor.Pulse.OmidVerificationScript.VerificationError VerificationNotSupported {
				get {
					// Same "name.descriptor" lookup as the outer class, against the enum's own
					// member table.
					const string __id = "VERIFICATION_NOT_SUPPORTED.Lcom/jalralor/pulse/OmidVerificationScript$VerificationError;";

					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.OmidVerificationScript.VerificationError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidVerificationScript.VerificationError']/field[@name='VERIFICATION_RESOURCE_LOAD_ERROR']"
			[global::Android.Runtime.RegisterAttribute ("VERIFICATION_RESOURCE_LOAD_ERROR")]
			public static global::Com.Jalralor.Pulse.OmidVerificationScript.VerificationError VerificationResourceLoadError {
				get {
					// Read from Java on each access like the other constants, using the same
					// lookup and ownership transfer.
					const string __id = "VERIFICATION_RESOURCE_LOAD_ERROR.Lcom/jalralor/pulse/OmidVerificationScript$VerificationError;";

					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.OmidVerificationScript.VerificationError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidVerificationScript.VerificationError']/field[@name='VERIFICATION_RESOURCE_REJECTED']"
			[global::Android.Runtime.RegisterAttribute ("VERIFICATION_RESOURCE_REJECTED")]
			public static global::Com.Jalralor.Pulse.OmidVerificationScript.VerificationError VerificationResourceRejected {
				get {
					// Same pattern again; the descriptor names the nested enum type, written with
					// a dollar sign as JNI requires.
					const string __id = "VERIFICATION_RESOURCE_REJECTED.Lcom/jalralor/pulse/OmidVerificationScript$VerificationError;";

					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.OmidVerificationScript.VerificationError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidVerificationScript.VerificationError']/field[@name='a']"
			[global::Android.Runtime.RegisterAttribute ("a")]
			public int A {
				get {
					// Instance field of type int, so reads and writes go through this object
					// rather than the class.
					const string __id = "a.I";

			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
				set {
					const string __id = "a.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidVerificationScript.VerificationError']/field[@name='b']"
			[global::Android.Runtime.RegisterAttribute ("b")]
			public static global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.OmidVerificationScript.VerificationError> B {
				// Static field holding a Java array of the enum, returned as an IList wrapper over
				// it.
				get {
					const string __id = "b.[Lcom/jalralor/pulse/OmidVerificationScript$VerificationError;";

				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					// JavaArray.FromJniHandle takes the local reference and adapts the array to
					// the list interface.
					return global::Android.Runtime.JavaArray<global::Com.Jalralor.Pulse.OmidVerificationScript.VerificationError>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// Returns the nested enum's own Java class handle, hiding any class_ref inherited from
			/// the base.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

		/// <summary>
		/// Despite the indentation these overrides belong to VerificationError, so _members here is
		/// the enum's table, not the outer class's.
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
			/// Used when wrapping an enum object that already exists in Java.
			/// </summary>
			internal VerificationError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{ }

			/// <summary>
			/// This field shadows the outer _members for all code inside VerificationError.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/OmidVerificationScript$VerificationError", typeof (VerificationError));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidVerificationScript.VerificationError']/constructor[@name='OmidVerificationScript.VerificationError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(III)V", "")]
			public unsafe VerificationError (int p0, int p1, int p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an instance already bound to Java skips
				// creation.
				if (Handle != IntPtr.Zero)
					return;

				// Three int arguments, matching the "(III)V" signature used in both creation calls
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __o = _members.InstanceMethods.StartCreateInstance ("(III)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument block is passed again, since the constructor arguments are
				// needed to finish creation.
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidVerificationScript.VerificationError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/jalralor/pulse/OmidVerificationScript$VerificationError;", "")]
			public static unsafe global::Com.Jalralor.Pulse.OmidVerificationScript.VerificationError ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/jalralor/pulse/OmidVerificationScript$VerificationError;";
				// Converts the managed string into a Java string local reference owned by this
				// method.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The Java result is wrapped as the managed enum peer, which takes over its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.OmidVerificationScript.VerificationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted in finally so the string reference does not leak if valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidVerificationScript.VerificationError']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/jalralor/pulse/OmidVerificationScript$VerificationError;", "")]
			public static unsafe global::Com.Jalralor.Pulse.OmidVerificationScript.VerificationError[] Values ()
			{
				const string __id = "values.()[Lcom/jalralor/pulse/OmidVerificationScript$VerificationError;";
				// values takes no arguments, so null is passed instead of an argument block.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the returned Java array into a managed array of enum wrappers,
				// taking over its local reference; each call asks Java afresh.
				return (global::Com.Jalralor.Pulse.OmidVerificationScript.VerificationError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalralor.Pulse.OmidVerificationScript.VerificationError));
			}
		}
	}
}
