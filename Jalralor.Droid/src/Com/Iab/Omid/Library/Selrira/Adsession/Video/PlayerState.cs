/*
 * Exposes a Java enum to managed code. It has five constant getters (COLLAPSED, EXPANDED,
 * FULLSCREEN, MINIMIZED and NORMAL), accessors for the instance string field a and the static
 * array field b, a constructor, and the valueOf and values methods. Nothing is cached: each getter
 * reads its Java static field again through the shared static _members table and wraps the local
 * reference it gets back. ValueOf and Values call the matching Java static methods. Any JNI
 * references the wrapper creates are released in finally blocks, so they are freed even when Java
 * throws.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Selrira.Adsession.Video
{
	[global::Android.Runtime.Register ("com/iab/omid/library/selrira/adsession/video/PlayerState", DoNotGenerateAcw=true)]
	public sealed class PlayerState : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='PlayerState']/field[@name='COLLAPSED']"
		[global::Android.Runtime.Register ("COLLAPSED")]
		public static global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState Collapsed {
			get {
				// The id is the constant's Java name plus the descriptor of this enum class. The
				// Java name is upper case, while the managed property uses Pascal case.
				const string __id = "COLLAPSED.Lcom/iab/omid/library/selrira/adsession/video/PlayerState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes ownership of the local reference from the field read. The
				// returned wrapper stands for the Java constant, which is a single shared object.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='PlayerState']/field[@name='EXPANDED']"
		[global::Android.Runtime.Register ("EXPANDED")]
		public static global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState Expanded {
			get {
				// Read the same way as Collapsed; only the constant name in the id differs, and so
				// on for the next three getters.
				const string __id = "EXPANDED.Lcom/iab/omid/library/selrira/adsession/video/PlayerState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='PlayerState']/field[@name='FULLSCREEN']"
		[global::Android.Runtime.Register ("FULLSCREEN")]
		public static global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState Fullscreen {
			get {
				const string __id = "FULLSCREEN.Lcom/iab/omid/library/selrira/adsession/video/PlayerState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='PlayerState']/field[@name='MINIMIZED']"
		[global::Android.Runtime.Register ("MINIMIZED")]
		public static global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState Minimized {
			get {
				const string __id = "MINIMIZED.Lcom/iab/omid/library/selrira/adsession/video/PlayerState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='PlayerState']/field[@name='NORMAL']"
		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState Normal {
			get {
				const string __id = "NORMAL.Lcom/iab/omid/library/selrira/adsession/video/PlayerState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='PlayerState']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public  unsafe string A {
			get {
				const string __id = "a.Ljava/lang/String;";
				// Field a is read from this constant's own Java object, so each constant can hold
				// its own string.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Ljava/lang/String;";
				// A new Java string is made for the write. SetValue keeps its own reference, so
				// deleting the local one in finally leaves the stored value in place.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The finally block frees the local reference even when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='PlayerState']/field[@name='b']"
		[global::Android.Runtime.Register ("b")]
		public  static unsafe global::System.Collections.Generic.IList<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState> B {
			get {
				// Static array field b, typed by the descriptor as an array of this enum.
				const string __id = "b.[Lcom/iab/omid/library/selrira/adsession/video/PlayerState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The Java array is wrapped as a managed list rather than copied element by
				// element as Values does.
				return global::Android.Runtime.JavaArray<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java constructor takes name, ordinal and one more string, the first two being the
		/// slots every Java enum constructor receives.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe PlayerState (string p0, int p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already bound to this peer, the constructor leaves it alone
			// and creates nothing.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// StartCreateInstance allocates the Java object, SetHandle binds it here, and
				// FinishCreateInstance then runs the Java constructor on it. Swapping the last two
				// steps would run the constructor before this peer holds the object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Only the two strings have local references made by this method, so only they are
				// deleted. The int needs no cleanup.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='PlayerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/selrira/adsession/video/PlayerState;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState ValueOf (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf throws when the name matches no constant, for example "normal"
				// instead of "NORMAL", so callers get an exception rather than null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/selrira/adsession/video/PlayerState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.selrira.adsession.video']/class[@name='PlayerState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/iab/omid/library/selrira/adsession/video/PlayerState;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState[] Values ()
		{
			const string __id = "values.()[Lcom/iab/omid/library/selrira/adsession/video/PlayerState;";
			// Java's values() hands back a fresh array, and GetArray copies it into a new managed
			// PlayerState array, so callers may change the result freely.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Selrira.Adsession.Video.PlayerState));
		}

		/// <summary>
		/// Raw handle of the Java class object held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides read from _members, so they always describe the same Java class
		/// and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether the peer takes
		/// ownership of it.
		/// </summary>
		internal PlayerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The single per-class table that every id string in this class is resolved against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/selrira/adsession/video/PlayerState", typeof (PlayerState));
	}
}
