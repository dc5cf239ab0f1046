/*
 * Wraps the Java class io.welrania.sdk.VendorsAdapterUtils and its nested Companion class as
 * managed peers. Each type keeps a static JniPeerMembers that ties the Java class name to the
 * managed type, and all its class handle and type properties read from that table. The public
 * constructor creates a new Java instance, while the internal constructors only wrap a JNI
 * reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorsAdapterUtils']"
	[global::Android.Runtime.Register ("io/welrania/sdk/VendorsAdapterUtils", DoNotGenerateAcw=true)]
	public sealed class VendorsAdapterUtils : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, resolved through _members; new hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the class handle and the
		/// managed type it stands for stay paired.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells this peer whether it takes ownership of
		/// that reference.
		/// </summary>
		internal VendorsAdapterUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorsAdapterUtils']/constructor[@name='VendorsAdapterUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VendorsAdapterUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A peer that already has a Java instance attached returns here instead of creating a
			// second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocation, SetHandle and then FinishCreateInstance must run in this order: the Java
			// constructor runs only after the new local reference has been handed to this peer.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/VendorsAdapterUtils", typeof (VendorsAdapterUtils));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk']/class[@name='VendorsAdapterUtils.Companion']"
		[global::Android.Runtime.Register ("io/welrania/sdk/VendorsAdapterUtils$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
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

			/// <summary>
			/// Companion has no public constructor, so its instances only come from wrapping
			/// references that Java hands back.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/VendorsAdapterUtils$Companion", typeof (Companion));
		}
	}
}
