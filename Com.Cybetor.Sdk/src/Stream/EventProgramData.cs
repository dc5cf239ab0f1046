// Binding of the Cybetor SDK's stream event data and player data (Java side not available): the
// members the app and the Player binding use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Stream {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='EventProgramData']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/stream/EventProgramData", DoNotGenerateAcw=true)]
	public class EventProgramData : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by EventProgramData's Java class name. Each of the three classes in this file
		/// keeps its own copy, so a copied class must change both the name string and the typeof.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/stream/EventProgramData", typeof (EventProgramData));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when Java hands one to managed code,
		/// and derived bindings chain to it.
		/// </summary>
		protected EventProgramData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EventProgramData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The Handle is non-zero only when the runtime has already bound this instance during
			// Java-side construction; in that case no new Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The managed runtime type is passed so that a subclass is created as its own Java
				// class. FinishCreateInstance runs after SetHandle so the peer is registered
				// first.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: getter getAutoPlay / setter setAutoPlay
		public virtual unsafe global::Java.Lang.Boolean AutoPlay {
			// AutoPlay is a java.lang.Boolean, so it has three states: true, false and null. The
			// last reaches managed code as a null reference.
			[Register ("getAutoPlay", "()Ljava/lang/Boolean;", "GetGetAutoPlayHandler")]
			get {
				const string __id = "getAutoPlay.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAutoPlay", "(Ljava/lang/Boolean;)V", "GetSetAutoPlay_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setAutoPlay.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null, so the property can be cleared as well as
					// set.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value until setAutoPlay returns, even when the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: getter getPartID / setter setPartID
		public virtual unsafe global::Java.Lang.Integer PartID {
			// Like AutoPlay, PartID uses a boxed type, so a Java null ID reads back as null, not
			// 0.
			[Register ("getPartID", "()Ljava/lang/Integer;", "GetGetPartIDHandler")]
			get {
				const string __id = "getPartID.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPartID", "(Ljava/lang/Integer;)V", "GetSetPartID_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setPartID.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='EventAdData']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/stream/EventAdData", DoNotGenerateAcw=true)]
	public class EventAdData : global::Java.Lang.Object {
		/// <summary>
		/// EventAdData has only the wrapping constructor, so managed code cannot create one and can
		/// only receive it from Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/stream/EventAdData", typeof (EventAdData));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EventAdData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='PlayerData']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/stream/PlayerData", DoNotGenerateAcw=true)]
	public class PlayerData : global::Java.Lang.Object {
		/// <summary>
		/// Like EventAdData, PlayerData exposes no Java members here and cannot be constructed from
		/// managed code.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/stream/PlayerData", typeof (PlayerData));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PlayerData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
