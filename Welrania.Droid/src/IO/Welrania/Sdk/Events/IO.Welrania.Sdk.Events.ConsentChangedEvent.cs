/*
 * Managed peer of a Java event class. The runtime wraps Java instances that already exist through
 * the protected handle constructor. The parameterless constructor instead creates a new Java
 * object and binds this instance to it. Every JNI type and member lookup goes through the single
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace IO.Welrania.Sdk.Events {
	[global::Android.Runtime.Register ("io/welrania/sdk/events/ConsentChangedEvent", DoNotGenerateAcw=true)]
	public class ConsentChangedEvent : global::IO.Welrania.Sdk.Events.Event {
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

		protected ConsentChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/events/ConsentChangedEvent", typeof (ConsentChangedEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.events']/class[@name='ConsentChangedEvent']/constructor[@name='ConsentChangedEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConsentChangedEvent ()
			 : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() creates the instance for the runtime type, so a subclass is
				// built as itself.
				JniObjectReference value = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
