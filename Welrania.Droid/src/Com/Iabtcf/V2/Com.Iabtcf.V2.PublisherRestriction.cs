/*
 * Wraps a Java PublisherRestriction object so managed code can read its purpose id, restriction
 * type and vendor ids, and can create new instances. Each property getter calls the matching Java
 * getter through the shared _members table and wraps any returned Java reference as a managed
 * peer. The static n_ methods run in the other direction: when Java calls a getter registered with
 * a handler, they find the managed peer for the Java this pointer and return that peer's property,
 * so a managed override is what Java sees. The public constructor creates the Java object first
 * and then binds its handle to this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Iabtcf.V2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='PublisherRestriction']"
	[global::Android.Runtime.Register ("com/iabtcf/v2/PublisherRestriction", DoNotGenerateAcw=true)]
	public class PublisherRestriction : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='PublisherRestriction']/method[@name='getPurposeId' and count(parameter)=0]"
		public virtual unsafe int PurposeId {
			[Register ("getPurposeId", "()I", "GetGetPurposeIdHandler")]
			get {
				const string __id = "getPurposeId.()I";
				
				// The call dispatches virtually to the getter of the object's actual Java class;
				// null is passed because there are no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		static Delegate? cb_getPurposeId;
		static Delegate GetGetPurposeIdHandler ()
		{
			// The delegate is created on the first request and stored, so later requests return
			// the same instance.
			if (cb_getPurposeId == null)
				cb_getPurposeId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPurposeId);
			return cb_getPurposeId;
		}

		static int n_GetPurposeId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller; the lookup only finds
			// or creates the managed peer for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.PublisherRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PurposeId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='PublisherRestriction']/method[@name='getRestrictionType' and count(parameter)=0]"
		public virtual unsafe global::Com.Iabtcf.V2.RestrictionType RestrictionType {
			[Register ("getRestrictionType", "()Lcom/iabtcf/v2/RestrictionType;", "GetGetRestrictionTypeHandler")]
			get {
				const string __id = "getRestrictionType.()Lcom/iabtcf/v2/RestrictionType;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which then takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.RestrictionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static Delegate? cb_getRestrictionType;
		static Delegate GetGetRestrictionTypeHandler ()
		{
			if (cb_getRestrictionType == null)
				cb_getRestrictionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRestrictionType);
			return cb_getRestrictionType;
		}

		static IntPtr n_GetRestrictionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.PublisherRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result back into a local reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.RestrictionType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='PublisherRestriction']/method[@name='getVendorIds' and count(parameter)=0]"
		public virtual unsafe global::Com.Iabtcf.Utils.IntIterable VendorIds {
			[Register ("getVendorIds", "()Lcom/iabtcf/utils/IntIterable;", "GetGetVendorIdsHandler")]
			get {
				const string __id = "getVendorIds.()Lcom/iabtcf/utils/IntIterable;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.IntIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static Delegate? cb_getVendorIds;
		static Delegate GetGetVendorIdsHandler ()
		{
			if (cb_getVendorIds == null)
				cb_getVendorIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendorIds);
			return cb_getVendorIds;
		}

		static IntPtr n_GetVendorIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.PublisherRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VendorIds);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='PublisherRestriction']/constructor[@name='PublisherRestriction' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.iabtcf.v2.RestrictionType'] and parameter[3][@type='com.iabtcf.utils.IntIterable']]"
		[Register (".ctor", "(ILcom/iabtcf/v2/RestrictionType;Lcom/iabtcf/utils/IntIterable;)V", "")]
		public unsafe PublisherRestriction (int purposeId, global::Com.Iabtcf.V2.RestrictionType restrictionType, global::Com.Iabtcf.Utils.IntIterable vendorIds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this instance, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (purposeId);
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((restrictionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) restrictionType).Handle);
				__args [2] = new JniArgumentValue ((vendorIds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vendorIds).Handle);
				// Creation runs as two calls around SetHandle, so the new Java reference is bound
				// to this wrapper before FinishCreateInstance completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/iabtcf/v2/RestrictionType;Lcom/iabtcf/utils/IntIterable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/iabtcf/v2/RestrictionType;Lcom/iabtcf/utils/IntIterable;)V", this, __args);
			} finally {
				// The arguments were passed only as raw handles, so these calls keep the wrapper
				// objects reachable until the Java call returns and their handles stay valid.
				global::System.GC.KeepAlive (restrictionType);
				global::System.GC.KeepAlive (vendorIds);
			}
		}

		/// <summary>
		/// A single table per class, keyed by the JNI class name, resolves every method call of
		/// this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iabtcf/v2/PublisherRestriction", typeof (PublisherRestriction));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type bound here
		/// to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected PublisherRestriction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
