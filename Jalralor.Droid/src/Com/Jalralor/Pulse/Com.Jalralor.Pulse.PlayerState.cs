/*
 * Exposes the Java enum com/jalralor/pulse/PlayerState to managed code as a sealed Java.Lang.Enum
 * peer. Each of the five constant properties, and the array property A, reads its static field
 * through JNI on every access and wraps the returned local reference. ValueOf and Values call the
 * enum's static methods of those names. ValueOf turns a managed string into a temporary Java
 * string, and Values turns the Java array it gets back into a managed array. Every lookup goes
 * through the one shared _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PlayerState']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/PlayerState", DoNotGenerateAcw=true)]
	public sealed class PlayerState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PlayerState']/field[@name='COLLAPSED']"
		[Register ("COLLAPSED")]
		public static global::Com.Jalralor.Pulse.PlayerState Collapsed {
			get {
				// The static field read gives a local reference. TransferLocalRef makes GetObject
				// release it, so repeated reads leave none behind.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.PlayerState> (_members.StaticFields.GetObjectValue ("COLLAPSED.Lcom/jalralor/pulse/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PlayerState']/field[@name='EXPANDED']"
		[Register ("EXPANDED")]
		public static global::Com.Jalralor.Pulse.PlayerState Expanded {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.PlayerState> (_members.StaticFields.GetObjectValue ("EXPANDED.Lcom/jalralor/pulse/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PlayerState']/field[@name='FULLSCREEN']"
		[Register ("FULLSCREEN")]
		public static global::Com.Jalralor.Pulse.PlayerState Fullscreen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.PlayerState> (_members.StaticFields.GetObjectValue ("FULLSCREEN.Lcom/jalralor/pulse/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PlayerState']/field[@name='MINIMIZED']"
		[Register ("MINIMIZED")]
		public static global::Com.Jalralor.Pulse.PlayerState Minimized {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.PlayerState> (_members.StaticFields.GetObjectValue ("MINIMIZED.Lcom/jalralor/pulse/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PlayerState']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::Com.Jalralor.Pulse.PlayerState Normal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.PlayerState> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/jalralor/pulse/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PlayerState']/field[@name='a']"
		[Register ("a")]
		public static global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.PlayerState> A {
			get {
				// The [ prefix in the signature marks a Java array of PlayerState. JavaArray wraps
				// the returned array reference as a managed IList.
				return global::Android.Runtime.JavaArray<global::Com.Jalralor.Pulse.PlayerState>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lcom/jalralor/pulse/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared member table for the enum. The static fields and methods here are resolved by
		/// name and signature through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/PlayerState", typeof (PlayerState));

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
		/// Wraps an existing Java enum constant. Being internal, it cannot be called from outside
		/// this assembly.
		/// </summary>
		internal PlayerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PlayerState']/constructor[@name='PlayerState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe PlayerState (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// p0 becomes a Java string local reference that is deleted in finally, whether the
			// constructor call finishes or fails. p1 goes by value as a JNI int.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The handle is set between StartCreateInstance and FinishCreateInstance, so the
				// managed peer is attached before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PlayerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalralor/pulse/PlayerState;", "")]
		public static unsafe global::Com.Jalralor.Pulse.PlayerState ValueOf (string name)
		{
			// The name becomes a temporary Java string, freed in finally whether the call returns
			// or throws. A name with no matching constant makes the Java valueOf throw rather than
			// return null.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/jalralor/pulse/PlayerState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.PlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PlayerState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalralor/pulse/PlayerState;", "")]
		public static unsafe global::Com.Jalralor.Pulse.PlayerState[] Values ()
		{
			// values takes no arguments. GetArray takes over the returned local array reference
			// and builds a managed PlayerState array from its elements.
			const string __id = "values.()[Lcom/jalralor/pulse/PlayerState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Jalralor.Pulse.PlayerState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalralor.Pulse.PlayerState));
		}

	}
}
