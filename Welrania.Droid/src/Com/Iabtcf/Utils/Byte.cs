/*
 * Wraps a Java class under com/iabtcf/utils offering a constructor that creates its Java object
 * and a static call that sends a signed byte to Java and returns the int it computes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iabtcf.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='Byte']"
	[global::Android.Runtime.Register ("com/iabtcf/utils/Byte", DoNotGenerateAcw=true)]
	public class Byte : global::Java.Lang.Object
	{
		internal static new IntPtr class_ref {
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

		protected Byte (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iabtcf/utils/Byte", typeof (global::Com.Iabtcf.Utils.Byte));

		/// <summary>
		/// Starts with no handle and creates the Java object only if none is attached by then.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Byte () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object exists, so creating another would
			// replace it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Uses the runtime type so a managed subclass gets a matching Java instance; SetHandle
			// then owns the returned local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("toUnsignedInt", "(B)I", "")]
		public static unsafe int ToUnsignedInt (sbyte x)
		{
			const string __id = "toUnsignedInt.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			// sbyte maps to Java byte (B); Java's int result is returned unchanged.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

	}
}
