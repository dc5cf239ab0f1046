/*
 * Wraps a Java singleton that exposes one regular expression object, TWO_LETTERS, to C#. The
 * object comes from the Java static field INSTANCE, and TWO_LETTERS is read through an instance
 * getter on that object. The getter is therefore used on Instance rather than statically.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='RegEx']"
	[global::Android.Runtime.Register ("io/welrania/sdk/utils/RegEx", DoNotGenerateAcw=true)]
	public sealed class RegEx : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='RegEx']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::IO.Welrania.Sdk.Utils.RegEx Instance {
			get {
				// Each read fetches the INSTANCE field again through _members and wraps the
				// returned reference.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Utils.RegEx>(_members.StaticFields.GetObjectValue ("INSTANCE.Lio/welrania/sdk/utils/RegEx;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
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

		internal RegEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/welrania/sdk/utils/RegEx", typeof (RegEx));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='RegEx']/method[@name='getTWO_LETTERS' and count(parameter)=0]"
		public unsafe global::Kotlin.Text.Regex TWO_LETTERS {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='RegEx']/method[@name='getTWO_LETTERS' and count(parameter)=0]"
			[Register ("getTWO_LETTERS", "()Lkotlin/text/Regex;", "")]
			get {
				// Calls getTWO_LETTERS non-virtually on this object's handle; the descriptor
				// ()Lkotlin/text/Regex; means no arguments and a Kotlin Regex result, which the
				// next line wraps.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTWO_LETTERS.()Lkotlin/text/Regex;", this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Text.Regex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
