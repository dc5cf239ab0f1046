/*
 * Wraps a Java class and its nested Companion for C#. The outer class can be constructed from C#
 * but has no methods of its own, while Companion carries EncodeAsBitmap, which sends a string and
 * a size to Java and wraps the returned Bitmap. Each type keeps its own _members table keyed to
 * its own Java class name, so calls made through Companion never resolve against the outer class.
 * Companion has only a handle-taking constructor, so a caller needs a Companion wrapper built over
 * an existing Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='QRCodeUtils']"
	[global::Android.Runtime.Register ("io/welrania/sdk/utils/QRCodeUtils", DoNotGenerateAcw=true)]
	public sealed class QRCodeUtils
		: global::Java.Lang.Object {
		/// <summary>
		/// Keyed to the outer Java class; the nested Companion declares its own table under the
		/// $Companion class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/welrania/sdk/utils/QRCodeUtils", typeof (QRCodeUtils));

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

		internal QRCodeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='QRCodeUtils']/constructor[@name='QRCodeUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QRCodeUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a second one isn't created
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object, attaches its handle (taking over the local reference),
				// then finishes creation; SetHandle must come before FinishCreateInstance, which
				// is handed this.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='QRCodeUtils.Companion']"
		[global::Android.Runtime.Register ("io/welrania/sdk/utils/QRCodeUtils$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion
			: global::Java.Lang.Object {
			/// <summary>
			/// The JNI name uses $ for the nested class, so the key is QRCodeUtils$Companion.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/welrania/sdk/utils/QRCodeUtils$Companion", typeof (Companion));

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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='QRCodeUtils.Companion']/method[@name='encodeAsBitmap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("encodeAsBitmap", "(Ljava/lang/String;I)Landroid/graphics/Bitmap;", "")]
			public unsafe global::Android.Graphics.Bitmap EncodeAsBitmap (string? str, int size)
			{
				// The local string reference is deleted in finally even when the Java call throws.
				IntPtr native_str = JNIEnv.NewString (str);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_str);
					__args [1] = new JniArgumentValue (size);
					// Invoked non-virtually on this wrapper's Java object; the descriptor returns
					// android/graphics/Bitmap, which GetObject wraps while taking ownership of the
					// local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("encodeAsBitmap.(Ljava/lang/String;I)Landroid/graphics/Bitmap;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_str);
				}
			}

		}
	}
}
