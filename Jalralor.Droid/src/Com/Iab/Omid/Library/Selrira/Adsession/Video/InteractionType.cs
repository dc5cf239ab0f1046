/*
 * Wraps a Java enum class so managed code can reach its constants CLICK and INVITATION_ACCEPTED,
 * its per-constant string field a, its static array field b, and the enum's valueOf and values
 * methods. Every member reads the field or calls the method on the Java side each time through the
 * static _members table, so no constant or array is cached in managed fields. ValueOf turns a
 * constant name into its wrapper. Values copies every constant into a managed array.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Selrira.Adsession.Video
{
	[global::Android.Runtime.Register ("com/iab/omid/library/selrira/adsession/video/InteractionType", DoNotGenerateAcw=true)]
	public sealed class InteractionType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='InteractionType']/field[@name='CLICK']"
		[global::Android.Runtime.Register ("CLICK")]
		public static global::Com.Iab.Omid.Library.Selrira.Adsession.Video.InteractionType Click {
			get {
				// A static field id carries no instance. The descriptor after the dot names this
				// enum's own class, so the field holds one of its constants.
				const string __id = "CLICK.Lcom/iab/omid/library/selrira/adsession/video/InteractionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each read fetches the static field again and wraps the local reference it
				// returns.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.InteractionType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='InteractionType']/field[@name='INVITATION_ACCEPTED']"
		[global::Android.Runtime.Register ("INVITATION_ACCEPTED")]
		public static global::Com.Iab.Omid.Library.Selrira.Adsession.Video.InteractionType InvitationAccepted {
			get {
				const string __id = "INVITATION_ACCEPTED.Lcom/iab/omid/library/selrira/adsession/video/InteractionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.InteractionType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='InteractionType']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public  unsafe string A {
			get {
				const string __id = "a.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Ljava/lang/String;";
				// The setter writes field a on the Java constant itself. An enum constant is a
				// single shared object, so the new value is seen wherever that constant is used.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='InteractionType']/field[@name='b']"
		[global::Android.Runtime.Register ("b")]
		public  static unsafe global::System.Collections.Generic.IList<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.InteractionType> B {
			get {
				// The leading [ in the descriptor marks a Java array whose elements are this enum
				// type.
				const string __id = "b.[Lcom/iab/omid/library/selrira/adsession/video/InteractionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// FromJniHandle wraps the Java array as a managed list and takes ownership of the
				// local reference from the field read.
				return global::Android.Runtime.JavaArray<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.InteractionType>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java enum constructors receive the constant's name and ordinal before their declared
		/// parameters, which is why the signature starts with String and int ahead of the third
		/// String.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe InteractionType (string p0, int p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, the method returns early so no
			// second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The int goes across by value, so only the two strings need local references to
				// delete later.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='InteractionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/selrira/adsession/video/InteractionType;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Selrira.Adsession.Video.InteractionType ValueOf (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf matches only the exact constant name and throws when nothing
				// matches. A misspelled or differently cased name therefore ends in an exception
				// from this call, not in null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/selrira/adsession/video/InteractionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.InteractionType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='InteractionType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/iab/omid/library/selrira/adsession/video/InteractionType;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Selrira.Adsession.Video.InteractionType[] Values ()
		{
			const string __id = "values.()[Lcom/iab/omid/library/selrira/adsession/video/InteractionType;";
			// Java's values() returns a new array on each call, and GetArray copies it into a new
			// managed array. Changing the result therefore affects neither the Java side nor later
			// calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Iab.Omid.Library.Selrira.Adsession.Video.InteractionType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Selrira.Adsession.Video.InteractionType));
		}

		/// <summary>
		/// Raw handle of the Java enum class that _members looked up.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass, ThresholdType and JniPeerMembers all come from _members, so the base
		/// class sees one consistent binding for this enum.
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
		/// Used when a Java reference to an existing constant is wrapped, for example by the
		/// GetObject calls in the getters above.
		/// </summary>
		internal InteractionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per class from the Java class name. Every id string in this class is resolved
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/selrira/adsession/video/InteractionType", typeof (InteractionType));
	}
}
