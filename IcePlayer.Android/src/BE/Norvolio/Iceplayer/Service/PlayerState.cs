/*
 * Gives managed code a view of a Java enum with six constants. Each static property reads the
 * matching Java static field by name and type signature on every access, then wraps the handle it
 * receives. ValueOf and Values call the enum's standard static methods. No public constructor
 * exists, so every instance comes from Java through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Be.Norvolio.IcePlayer.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerState']"
	[global::Android.Runtime.Register ("be/norvolio/iceplayer/service/PlayerState", DoNotGenerateAcw=true)]
	public sealed class PlayerState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerState']/field[@name='Buffering']"
		[Register ("Buffering")]
		public static global::Be.Norvolio.IcePlayer.Service.PlayerState Buffering {
			// The lookup key is the Java field name followed by its type signature; a mismatch in
			// either part makes the read fail at runtime.
			get {
				// Performs a JNI field read on every access, so a loop that uses this value
				// repeatedly can keep it in a local.
				return global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerState> (_members.StaticFields.GetObjectValue ("Buffering.Lbe/norvolio/iceplayer/service/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerState']/field[@name='Idle_Paused']"
		[Register ("Idle_Paused")]
		public static global::Be.Norvolio.IcePlayer.Service.PlayerState IdlePaused {
			get {
				// The C# name IdlePaused maps to the Java field Idle_Paused; the underscore
				// belongs in the key.
				return global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerState> (_members.StaticFields.GetObjectValue ("Idle_Paused.Lbe/norvolio/iceplayer/service/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerState']/field[@name='Idle_Stopped']"
		[Register ("Idle_Stopped")]
		public static global::Be.Norvolio.IcePlayer.Service.PlayerState IdleStopped {
			get {
				// The C# name IdleStopped maps to the Java field Idle_Stopped.
				return global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerState> (_members.StaticFields.GetObjectValue ("Idle_Stopped.Lbe/norvolio/iceplayer/service/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerState']/field[@name='ReachEnd']"
		[Register ("ReachEnd")]
		public static global::Be.Norvolio.IcePlayer.Service.PlayerState ReachEnd {
			get {
				// Reads the Java ReachEnd field and wraps it, taking over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerState> (_members.StaticFields.GetObjectValue ("ReachEnd.Lbe/norvolio/iceplayer/service/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerState']/field[@name='Resumed']"
		[Register ("Resumed")]
		public static global::Be.Norvolio.IcePlayer.Service.PlayerState Resumed {
			get {
				// Reads the Java Resumed field and wraps it, taking over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerState> (_members.StaticFields.GetObjectValue ("Resumed.Lbe/norvolio/iceplayer/service/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerState']/field[@name='Started']"
		[Register ("Started")]
		public static global::Be.Norvolio.IcePlayer.Service.PlayerState Started {
			get {
				// Reads the Java Started field and wraps it, taking over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerState> (_members.StaticFields.GetObjectValue ("Started.Lbe/norvolio/iceplayer/service/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI lookup table for this enum; every field read and static call in this file
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("be/norvolio/iceplayer/service/PlayerState", typeof (PlayerState));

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
		/// Internal because enum constants come only from Java; the runtime uses this constructor
		/// to wrap instances that already exist.
		/// </summary>
		internal PlayerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lbe/norvolio/iceplayer/service/PlayerState;", "")]
		public static unsafe global::Be.Norvolio.IcePlayer.Service.PlayerState ValueOf (string? name)
		{
			// The name is matched against Java constant names, so "Idle_Paused" is found but
			// "IdlePaused" is not. Java's valueOf throws for an unknown name or a null one.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static call, because valueOf belongs to the enum class rather than to an
				// instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lbe/norvolio/iceplayer/service/PlayerState;", __args);
				return global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lbe/norvolio/iceplayer/service/PlayerState;", "")]
		public static unsafe global::Be.Norvolio.IcePlayer.Service.PlayerState[] Values ()
		{
			try {
				// No arguments, so null is passed in place of an argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lbe/norvolio/iceplayer/service/PlayerState;", null);
				// Java's values() returns a new array on each call, and GetArray copies it into a
				// managed array of wrappers, so changing the result affects neither the enum nor
				// later calls.
				return (global::Be.Norvolio.IcePlayer.Service.PlayerState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Be.Norvolio.IcePlayer.Service.PlayerState));
			} finally {
			}
		}
	}
}
