/*
 * Lets C# code create and call a Java helper object through JNI, and lets Java call back into C#
 * overrides of its two instance methods. Outbound calls pack their arguments into stack-allocated
 * JNI values. They then invoke the Java method through the shared static _members table, keyed by
 * a name-plus-signature string. Inbound calls arrive at the static n_ methods, whose delegates are
 * built lazily by the Get...Handler methods named in each Register attribute; these look up the
 * managed peers of the raw handles and call the virtual C# method. The public constructor creates
 * the backing Java object; the protected one wraps an existing handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Config {
	[global::Android.Runtime.Register ("io/welrania/sdk/config/IABConfigurationHelper", DoNotGenerateAcw=true)]
	public class IABConfigurationHelper : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='IABConfigurationHelper']"
		[Register ("fromArrayToDictionary", "(Lio/welrania/sdk/config/IABConfigurationTCFV1;)V", "GetFromArrayToDictionary_Lio_welrania_sdk_config_IABConfigurationTCFV1_Handler")]
		protected virtual unsafe void FromArrayToDictionary (global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1? iabConfigurationTCFV1)
		{
			// The key combines the Java method name with its JNI signature; _members uses it to
			// find the Java method to call.
			const string __id = "fromArrayToDictionary.(Lio/welrania/sdk/config/IABConfigurationTCFV1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (iabConfigurationTCFV1 == null ? IntPtr.Zero : iabConfigurationTCFV1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's managed wrapper reachable until the Java call has returned,
				// so its handle stays valid for the whole call.
				global::System.GC.KeepAlive (iabConfigurationTCFV1);
			}
		}

		[Register ("listToMap", "(Ljava/util/Collection;)Ljava/util/Map;", "GetListToMap_Ljava_util_Collection_Handler")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe System.Collections.IDictionary? ListToMap (System.Collections.ICollection? list)
		{
			const string __id = "listToMap.(Ljava/util/Collection;)Ljava/util/Map;";
			// Obtains a local JNI reference for the collection that this method owns; the finally
			// block deletes it whether the call succeeds or throws.
			IntPtr native_list = JavaCollection.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the dictionary wrapper,
				// so this method must not delete it.
				return JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
			}
		}

		// Java type parameter info: path="/api/package[@name='io.welrania.sdk.config']/class[@name='IABConfigurationHelper']/method[@name='listToMap' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;T&gt;']]/typeParameter"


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

		protected IABConfigurationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_fromArrayToDictionary_Lio_welrania_sdk_config_IABConfigurationTCFV1_;
#pragma warning disable 0169
		static Delegate GetFromArrayToDictionary_Lio_welrania_sdk_config_IABConfigurationTCFV1_Handler ()
		{
			if (cb_fromArrayToDictionary_Lio_welrania_sdk_config_IABConfigurationTCFV1_ == null)
				cb_fromArrayToDictionary_Lio_welrania_sdk_config_IABConfigurationTCFV1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromArrayToDictionary_Lio_welrania_sdk_config_IABConfigurationTCFV1_);
			return cb_fromArrayToDictionary_Lio_welrania_sdk_config_IABConfigurationTCFV1_;
		}

		/// <summary>
		/// Called from Java with borrowed handles, so DoNotTransfer leaves both references with the
		/// caller; the virtual call lets a C# override run.
		/// </summary>
		static void n_FromArrayToDictionary_Lio_welrania_sdk_config_IABConfigurationTCFV1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iabConfigurationTCFV1)
		{
			global::IO.Welrania.Sdk.Config.IABConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1? iabConfigurationTCFV1 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1> (native_iabConfigurationTCFV1, JniHandleOwnership.DoNotTransfer);
			__this.FromArrayToDictionary (iabConfigurationTCFV1);
		}
#pragma warning restore 0169

		static Delegate cb_listToMap_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetListToMap_Ljava_util_Collection_Handler ()
		{
			if (cb_listToMap_Ljava_util_Collection_ == null)
				cb_listToMap_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ListToMap_Ljava_util_Collection_);
			return cb_listToMap_Ljava_util_Collection_;
		}

		static IntPtr n_ListToMap_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::IO.Welrania.Sdk.Config.IABConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			ICollection list = global::Android.Runtime.JavaCollection.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference that is returned to Java.
			return JavaDictionary.ToLocalJniHandle (__this.ListToMap (list));
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='IABConfigurationHelper']/constructor[@name='IABConfigurationHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IABConfigurationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached, so one managed peer
			// is not given a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object for the runtime type, so a C# subclass is backed by its
				// own Java class rather than this one; the handle is attached before
				// FinishCreateInstance completes construction.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by all instances; binds the Java class name to this managed type and serves every
		/// call and property in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/config/IABConfigurationHelper", typeof (IABConfigurationHelper));
	}
}
