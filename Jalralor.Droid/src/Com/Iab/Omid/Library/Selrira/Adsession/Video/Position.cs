/*
 * Makes a Java enum usable from managed code through four constant getters (MIDROLL, POSTROLL,
 * PREROLL and STANDALONE), the instance string field a, the static array field b, a constructor,
 * and the valueOf and values methods. Every member goes through the shared static _members table,
 * resolving the Java field or method by its name and JNI descriptor on each use. Returned local
 * references are handed to the managed wrapper that consumes them. References the code creates for
 * string arguments are deleted in finally blocks.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Selrira.Adsession.Video
{
	[global::Android.Runtime.Register ("com/iab/omid/library/selrira/adsession/video/Position", DoNotGenerateAcw=true)]
	public sealed class Position : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='Position']/field[@name='MIDROLL']"
		[global::Android.Runtime.Register ("MIDROLL")]
		public static global::Com.Iab.Omid.Library.Selrira.Adsession.Video.Position Midroll {
			get {
				// The part after the dot is the descriptor of this enum class, so the static field
				// MIDROLL holds one of its own constants.
				const string __id = "MIDROLL.Lcom/iab/omid/library/selrira/adsession/video/Position;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// A fresh field read happens on each access. The wrapper takes ownership of the
				// local reference it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.Position> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='Position']/field[@name='POSTROLL']"
		[global::Android.Runtime.Register ("POSTROLL")]
		public static global::Com.Iab.Omid.Library.Selrira.Adsession.Video.Position Postroll {
			get {
				// Same lookup as Midroll with a different constant name. The managed property
				// names stay in Pascal case, while the ids keep the Java upper-case names.
				const string __id = "POSTROLL.Lcom/iab/omid/library/selrira/adsession/video/Position;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.Position> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='Position']/field[@name='PREROLL']"
		[global::Android.Runtime.Register ("PREROLL")]
		public static global::Com.Iab.Omid.Library.Selrira.Adsession.Video.Position Preroll {
			get {
				const string __id = "PREROLL.Lcom/iab/omid/library/selrira/adsession/video/Position;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.Position> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='Position']/field[@name='STANDALONE']"
		[global::Android.Runtime.Register ("STANDALONE")]
		public static global::Com.Iab.Omid.Library.Selrira.Adsession.Video.Position Standalone {
			get {
				const string __id = "STANDALONE.Lcom/iab/omid/library/selrira/adsession/video/Position;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.Position> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='Position']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public  unsafe string A {
			get {
				const string __id = "a.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Field a belongs to each constant's Java object. GetString copies it into a
				// managed string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Ljava/lang/String;";
				// Because an enum constant is one shared Java object, writing field a here changes
				// it for every user of that constant.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The finally block frees the new string's local reference even when SetValue
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='Position']/field[@name='b']"
		[global::Android.Runtime.Register ("b")]
		public  static unsafe global::System.Collections.Generic.IList<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.Position> B {
			get {
				// Array field b. The leading [ marks a Java array of Position.
				const string __id = "b.[Lcom/iab/omid/library/selrira/adsession/video/Position;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the Java array as a managed list, taking ownership of the field read's
				// local reference.
				return global::Android.Runtime.JavaArray<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.Position>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Descriptor (String, int, String): the name and ordinal that Java enum constructors
		/// always receive first, then one declared string.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe Position (string p0, int p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor returns early when a Java object is already bound, so it never
			// builds a second one.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The Java object is allocated, bound to this peer by SetHandle, and only then
				// constructed, so FinishCreateInstance works on the object this peer holds.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// The finally block deletes both string references even when the Java constructor
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='Position']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/selrira/adsession/video/Position;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Selrira.Adsession.Video.Position ValueOf (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf needs an exact constant name and throws for anything else, so the
				// error surfaces from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/selrira/adsession/video/Position;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.Position> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='Position']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/iab/omid/library/selrira/adsession/video/Position;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Selrira.Adsession.Video.Position[] Values ()
		{
			const string __id = "values.()[Lcom/iab/omid/library/selrira/adsession/video/Position;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() returns a fresh array, which GetArray copies into a new managed
			// array, so the result is not shared with Java or with other callers.
			return (global::Com.Iab.Omid.Library.Selrira.Adsession.Video.Position[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Selrira.Adsession.Video.Position));
		}

		/// <summary>
		/// Raw handle of the Java class object that _members resolved for Position.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers and the two threshold overrides all read from _members, keeping the whole
		/// binding tied to one Java class.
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
		/// Wraps a Java reference that already exists, such as a constant returned by the getters
		/// above.
		/// </summary>
		internal Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per class. Every field and method id in Position is resolved through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/selrira/adsession/video/Position", typeof (Position));
	}
}
