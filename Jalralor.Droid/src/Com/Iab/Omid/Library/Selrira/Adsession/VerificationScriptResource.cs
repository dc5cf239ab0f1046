/*
 * Wraps a Java class so managed code can create instances of it and read their data, with every
 * member crossing JNI through the shared static _members table. Three properties read and write
 * the Java instance fields a, b and c directly. Three getters call the Java accessor methods. A
 * constructor and three static factory overloads build new Java objects. Each call turns managed
 * arguments into JNI references, invokes the Java member by its name and signature string, and
 * wraps the returned local reference in a managed peer. Any references a call created are released
 * in a finally block, so they are freed even when the Java side throws.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Selrira.Adsession
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class, so no Java callable wrapper
	/// is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/iab/omid/library/selrira/adsession/VerificationScriptResource", DoNotGenerateAcw=true)]
	public sealed class VerificationScriptResource : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession']/class[@name='VerificationScriptResource']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public  unsafe string A {
			get {
				// The id joins the Java field name and its JNI type descriptor, here field a of
				// type java.lang.String. Both parts must match the Java class exactly, or the
				// field lookup fails at run time.
				const string __id = "a.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the
				// conversion, which releases it once the characters are copied into a managed
				// string.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Ljava/lang/String;";
				// A new Java string is made on each set. SetValue stores its own reference in the
				// field, so this local reference can be deleted afterwards without losing the
				// value.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally stops the JNI local reference table from filling when
					// SetValue throws or the setter is called repeatedly in a loop.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession']/class[@name='VerificationScriptResource']/field[@name='b']"
		[global::Android.Runtime.Register ("b")]
		public  unsafe global::Java.Net.URL B {
			get {
				// Same pattern as field a, but the descriptor Ljava/net/URL; makes the field hold
				// a java.net.URL object instead of a string.
				const string __id = "b.Ljava/net/URL;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject builds or finds the managed URL wrapper and takes ownership of the
				// local reference from the field read.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Ljava/net/URL;";
				// ToLocalJniHandle gives this setter its own local reference to the URL's Java
				// object, so the finally block can delete it without touching the caller's
				// wrapper.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession']/class[@name='VerificationScriptResource']/field[@name='c']"
		[global::Android.Runtime.Register ("c")]
		public  unsafe string C {
			get {
				const string __id = "c.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Field c is read exactly like field a; only the field name in the id differs.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class object that _members resolved, for code that needs the
		/// class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this table to resolve the field and method ids used
		/// throughout this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper was bound for. Both come from _members, so they always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object. transfer tells the peer whether to take ownership
		/// of javaReference or to make its own reference to it.
		/// </summary>
		internal VerificationScriptResource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, built once from the Java class name and the managed type. Every
		/// property, method and constructor here resolves its JNI ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/selrira/adsession/VerificationScriptResource", typeof (VerificationScriptResource));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession']/class[@name='VerificationScriptResource']/constructor[@name='VerificationScriptResource' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.net.URL'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/net/URL;Ljava/lang/String;)V", "")]
		public unsafe VerificationScriptResource (string p0, global::Java.Net.URL p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when a Java object has been bound to this peer. Running
			// the Java constructor again would create a second object, so the method returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			// The strings need new JNI references made here, while the URL already has a Java
			// object. So only p0 and p2 get local references that the finally block deletes.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// The three slots live on the stack for this call only. Their order must match the
				// signature string: String, URL, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null URL is passed as a null Java reference instead of reading a handle from a
				// missing object.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// Creation takes two steps. StartCreateInstance allocates the Java object,
				// SetHandle binds it to this peer, and only then does FinishCreateInstance run the
				// Java constructor, so the constructor runs on an object this peer already holds.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/net/URL;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/net/URL;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// KeepAlive stops the URL wrapper from being collected, and its Java reference
				// released, before the JNI calls that use its raw handle have returned.
				global::System.GC.KeepAlive (p1);
			}
		}

		public unsafe global::Java.Net.URL ResourceUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession']/class[@name='VerificationScriptResource']/method[@name='getResourceUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResourceUrl", "()Ljava/net/URL;", "")]
			get {
				const string __id = "getResourceUrl.()Ljava/net/URL;";
				// The Java getter is called on every read, with no value cached on the managed
				// side. InvokeAbstractObjectMethod dispatches virtually, so any Java override of
				// the getter is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string VendorKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession']/class[@name='VerificationScriptResource']/method[@name='getVendorKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVendorKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVendorKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is consumed by GetString, which copies the text
				// into a new managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string VerificationParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession']/class[@name='VerificationScriptResource']/method[@name='getVerificationParameters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVerificationParameters", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVerificationParameters.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession']/class[@name='VerificationScriptResource']/method[@name='createVerificationScriptResourceWithParameters' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.net.URL'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createVerificationScriptResourceWithParameters", "(Ljava/lang/String;Ljava/net/URL;Ljava/lang/String;)Lcom/iab/omid/library/selrira/adsession/VerificationScriptResource;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Selrira.Adsession.VerificationScriptResource CreateVerificationScriptResourceWithParameters (string p0, global::Java.Net.URL p1, string p2)
		{
			// Unlike the constructor, this factory lets the Java static method build the object.
			// The managed wrapper is made only from the reference it returns.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The id is the Java method name, a dot, then the full JNI signature including the
				// return type. One wrong character makes the lookup fail at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createVerificationScriptResourceWithParameters.(Ljava/lang/String;Ljava/net/URL;Ljava/lang/String;)Lcom/iab/omid/library/selrira/adsession/VerificationScriptResource;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.VerificationScriptResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession']/class[@name='VerificationScriptResource']/method[@name='createVerificationScriptResourceWithoutParameters' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.net.URL']]"
		[global::Android.Runtime.Register ("createVerificationScriptResourceWithoutParameters", "(Ljava/lang/String;Ljava/net/URL;)Lcom/iab/omid/library/selrira/adsession/VerificationScriptResource;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Selrira.Adsession.VerificationScriptResource CreateVerificationScriptResourceWithoutParameters (string p0, global::Java.Net.URL p1)
		{
			// The two-argument overload follows the same steps with only the string and the URL,
			// so just one local reference is created and freed.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createVerificationScriptResourceWithoutParameters.(Ljava/lang/String;Ljava/net/URL;)Lcom/iab/omid/library/selrira/adsession/VerificationScriptResource;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.VerificationScriptResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession']/class[@name='VerificationScriptResource']/method[@name='createVerificationScriptResourceWithoutParameters' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[global::Android.Runtime.Register ("createVerificationScriptResourceWithoutParameters", "(Ljava/net/URL;)Lcom/iab/omid/library/selrira/adsession/VerificationScriptResource;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Selrira.Adsession.VerificationScriptResource CreateVerificationScriptResourceWithoutParameters (global::Java.Net.URL p0)
		{
			// The only argument is an existing Java object, so no local reference is made. The
			// finally block only keeps the URL alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createVerificationScriptResourceWithoutParameters.(Ljava/net/URL;)Lcom/iab/omid/library/selrira/adsession/VerificationScriptResource;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.VerificationScriptResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
