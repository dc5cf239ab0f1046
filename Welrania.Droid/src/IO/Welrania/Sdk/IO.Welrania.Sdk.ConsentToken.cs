/*
 * Lets C# code use a Java consent-token class and lets Java call back into C# subclasses of it.
 * Calls from C# go out through the shared _members table: each property or method passes a
 * "name.signature" id and its arguments, then wraps the returned JNI reference as a managed
 * object. Calls from Java come in the other way. Each overridable member's Register attribute
 * names a Get...Handler method, which lazily builds and caches a delegate in a static cb_ field.
 * That delegate points at an n_ method, which finds the managed peer for the Java this pointer,
 * calls the managed member and turns the result back into a JNI reference. Instances come from the
 * static Create or FromJSON factories or from the protected handle constructor, since no public
 * constructor exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk {
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper, because
	/// io.welrania.sdk.ConsentToken already exists in the bound Java library. The registered name
	/// must match that class's JNI name exactly, or type lookup fails at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("io/welrania/sdk/ConsentToken", DoNotGenerateAcw=true)]
	public class ConsentToken : global::Java.Lang.Object {

		/// <summary>
		/// Holds the marshaling delegate for Java-to-managed calls of getCreated. It stays null
		/// until GetGetCreatedHandler first runs, and every later lookup reuses the cached
		/// delegate.
		/// </summary>
		static Delegate cb_getCreated;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on Created, so
		/// renaming it breaks override registration. The _JniMarshal_PP_L cast fixes the native
		/// shape: environment pointer and this pointer in, one object reference out (the L).
		/// </summary>
		static Delegate GetGetCreatedHandler ()
		{
			if (cb_getCreated == null)
				cb_getCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreated);
			return cb_getCreated;
		}

		/// <summary>
		/// Java reaches this entry point when a managed subclass overrides Created. The Java this
		/// handle belongs to the caller, so it is looked up with DoNotTransfer and must not be
		/// deleted here.
		/// </summary>
		static IntPtr n_GetCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading __this.Created dispatches virtually, so an override runs. The Date it
			// returns is handed back as a new local reference, which becomes the Java caller's to
			// manage.
			return JNIEnv.ToLocalJniHandle (__this.Created);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getDisabledLegIntVendorIds. It follows the same lazy pattern as
		/// cb_getCreated, but the returned reference is a java.util.Set.
		/// </summary>
		static Delegate cb_getDisabledLegIntVendorIds;
#pragma warning disable 0169
		static Delegate GetGetDisabledLegIntVendorIdsHandler ()
		{
			if (cb_getDisabledLegIntVendorIds == null)
				cb_getDisabledLegIntVendorIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledLegIntVendorIds);
			return cb_getDisabledLegIntVendorIds;
		}

		/// <summary>
		/// Java reaches this entry point when a managed subclass overrides DisabledLegIntVendorIds.
		/// </summary>
		static IntPtr n_GetDisabledLegIntVendorIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaSet<string>.ToLocalJniHandle turns the managed ICollection<string> into a
			// java.util.Set reference, which matches the ()Ljava/util/Set; signature that Java
			// expects.
			return JavaSet<string>.ToLocalJniHandle (__this.DisabledLegIntVendorIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getDisabledLegIntVendors, whose Java result is a java.util.Map of
		/// string keys to IVendor values.
		/// </summary>
		static Delegate cb_getDisabledLegIntVendors;
#pragma warning disable 0169
		static Delegate GetGetDisabledLegIntVendorsHandler ()
		{
			if (cb_getDisabledLegIntVendors == null)
				cb_getDisabledLegIntVendors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledLegIntVendors);
			return cb_getDisabledLegIntVendors;
		}

		/// <summary>
		/// Java reaches this entry point when a managed subclass overrides DisabledLegIntVendors.
		/// </summary>
		static IntPtr n_GetDisabledLegIntVendors (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary<string, IVendor>.ToLocalJniHandle turns the managed dictionary into a
			// java.util.Map reference for the ()Ljava/util/Map; return type.
			return JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.DisabledLegIntVendors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getDisabledLegitimatePurposeIds, which returns a string Set like the
		/// other id getters.
		/// </summary>
		static Delegate cb_getDisabledLegitimatePurposeIds;
#pragma warning disable 0169
		static Delegate GetGetDisabledLegitimatePurposeIdsHandler ()
		{
			if (cb_getDisabledLegitimatePurposeIds == null)
				cb_getDisabledLegitimatePurposeIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledLegitimatePurposeIds);
			return cb_getDisabledLegitimatePurposeIds;
		}

		static IntPtr n_GetDisabledLegitimatePurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<string>.ToLocalJniHandle (__this.DisabledLegitimatePurposeIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getDisabledPurposeIds. As with every cb_ field here, it is built once
		/// per process, on the first registration of an override.
		/// </summary>
		static Delegate cb_getDisabledPurposeIds;
#pragma warning disable 0169
		static Delegate GetGetDisabledPurposeIdsHandler ()
		{
			if (cb_getDisabledPurposeIds == null)
				cb_getDisabledPurposeIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledPurposeIds);
			return cb_getDisabledPurposeIds;
		}

		static IntPtr n_GetDisabledPurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<string>.ToLocalJniHandle (__this.DisabledPurposeIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getDisabledVendorIds. The parameterless id getters share one marshal
		/// shape, _JniMarshal_PP_L, and differ only in the managed property they read.
		/// </summary>
		static Delegate cb_getDisabledVendorIds;
#pragma warning disable 0169
		static Delegate GetGetDisabledVendorIdsHandler ()
		{
			if (cb_getDisabledVendorIds == null)
				cb_getDisabledVendorIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledVendorIds);
			return cb_getDisabledVendorIds;
		}

		static IntPtr n_GetDisabledVendorIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<string>.ToLocalJniHandle (__this.DisabledVendorIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getDisabledVendors, the Map-returning counterpart of
		/// DisabledVendorIds.
		/// </summary>
		static Delegate cb_getDisabledVendors;
#pragma warning disable 0169
		static Delegate GetGetDisabledVendorsHandler ()
		{
			if (cb_getDisabledVendors == null)
				cb_getDisabledVendors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledVendors);
			return cb_getDisabledVendors;
		}

		static IntPtr n_GetDisabledVendors (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.DisabledVendors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getEnabledLegIntVendorIds. The enabled and disabled groups are wired
		/// the same way and are kept apart only by their JNI method names.
		/// </summary>
		static Delegate cb_getEnabledLegIntVendorIds;
#pragma warning disable 0169
		static Delegate GetGetEnabledLegIntVendorIdsHandler ()
		{
			if (cb_getEnabledLegIntVendorIds == null)
				cb_getEnabledLegIntVendorIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabledLegIntVendorIds);
			return cb_getEnabledLegIntVendorIds;
		}

		static IntPtr n_GetEnabledLegIntVendorIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<string>.ToLocalJniHandle (__this.EnabledLegIntVendorIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getEnabledLegIntVendors, which is marshaled through JavaDictionary
		/// like the other vendor maps.
		/// </summary>
		static Delegate cb_getEnabledLegIntVendors;
#pragma warning disable 0169
		static Delegate GetGetEnabledLegIntVendorsHandler ()
		{
			if (cb_getEnabledLegIntVendors == null)
				cb_getEnabledLegIntVendors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabledLegIntVendors);
			return cb_getEnabledLegIntVendors;
		}

		static IntPtr n_GetEnabledLegIntVendors (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.EnabledLegIntVendors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getEnabledLegitimatePurposeIds.
		/// </summary>
		static Delegate cb_getEnabledLegitimatePurposeIds;
#pragma warning disable 0169
		static Delegate GetGetEnabledLegitimatePurposeIdsHandler ()
		{
			if (cb_getEnabledLegitimatePurposeIds == null)
				cb_getEnabledLegitimatePurposeIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabledLegitimatePurposeIds);
			return cb_getEnabledLegitimatePurposeIds;
		}

		static IntPtr n_GetEnabledLegitimatePurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<string>.ToLocalJniHandle (__this.EnabledLegitimatePurposeIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getEnabledPurposeIds.
		/// </summary>
		static Delegate cb_getEnabledPurposeIds;
#pragma warning disable 0169
		static Delegate GetGetEnabledPurposeIdsHandler ()
		{
			if (cb_getEnabledPurposeIds == null)
				cb_getEnabledPurposeIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabledPurposeIds);
			return cb_getEnabledPurposeIds;
		}

		static IntPtr n_GetEnabledPurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<string>.ToLocalJniHandle (__this.EnabledPurposeIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the parameterless getEnabledVendorIds. The overload that takes a
		/// string has its own cache, cb_getEnabledVendorIds_Ljava_lang_String_, because the two
		/// have different JNI signatures.
		/// </summary>
		static Delegate cb_getEnabledVendorIds;
#pragma warning disable 0169
		static Delegate GetGetEnabledVendorIdsHandler ()
		{
			if (cb_getEnabledVendorIds == null)
				cb_getEnabledVendorIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabledVendorIds);
			return cb_getEnabledVendorIds;
		}

		static IntPtr n_GetEnabledVendorIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<string>.ToLocalJniHandle (__this.EnabledVendorIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getEnabledVendors.
		/// </summary>
		static Delegate cb_getEnabledVendors;
#pragma warning disable 0169
		static Delegate GetGetEnabledVendorsHandler ()
		{
			if (cb_getEnabledVendors == null)
				cb_getEnabledVendors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabledVendors);
			return cb_getEnabledVendors;
		}

		static IntPtr n_GetEnabledVendors (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.EnabledVendors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getLastSyncDate. LastSyncDate is the only property with a setter, so
		/// it also has the setter cache below.
		/// </summary>
		static Delegate cb_getLastSyncDate;
#pragma warning disable 0169
		static Delegate GetGetLastSyncDateHandler ()
		{
			if (cb_getLastSyncDate == null)
				cb_getLastSyncDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastSyncDate);
			return cb_getLastSyncDate;
		}

		static IntPtr n_GetLastSyncDate (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastSyncDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache. The _Ljava_util_Date_ suffix encodes the parameter type so that
		/// the name stays unique if overloads exist.
		/// </summary>
		static Delegate cb_setLastSyncDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetLastSyncDate_Ljava_util_Date_Handler ()
		{
			if (cb_setLastSyncDate_Ljava_util_Date_ == null)
				cb_setLastSyncDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastSyncDate_Ljava_util_Date_);
			return cb_setLastSyncDate_Ljava_util_Date_;
		}

		/// <summary>
		/// Java reaches this entry point when a managed subclass overrides the LastSyncDate setter.
		/// </summary>
		static void n_SetLastSyncDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastSyncDate)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Date is wrapped with DoNotTransfer because its reference still belongs
			// to the Java caller.
			global::Java.Util.Date lastSyncDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_lastSyncDate, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual setter, so a managed override runs. If the
			// override calls the base setter, the value is forwarded on to Java's setLastSyncDate.
			__this.LastSyncDate = lastSyncDate;
		}
#pragma warning restore 0169

		static Delegate cb_getUpdated;
#pragma warning disable 0169
		static Delegate GetGetUpdatedHandler ()
		{
			if (cb_getUpdated == null)
				cb_getUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdated);
			return cb_getUpdated;
		}

		static IntPtr n_GetUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Updated);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hides the base class_ref so that code in this type resolves to this Java class handle,
		/// which comes from the peer table and not from a separate lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java class handle of this exact type. Java.Lang.Object compares against it to tell
		/// whether an instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. When the runtime type differs from it, the
		/// instance is a subclass, and invocations go non-virtually to Java's implementation so
		/// that base calls from an override do not loop back into the override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object. transfer tells the
		/// wrapper whether it now owns the reference. GetObject uses this constructor when it
		/// materializes results from the factories and getters.
		/// </summary>
		protected ConsentToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The single lookup table for this class. It pairs the JNI class name with the managed
		/// type, and resolves and caches the method ids named by every __id string in this file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/ConsentToken", typeof (ConsentToken));

		/// <summary>
		/// Returning this type's table, and not the base class's, makes base-class plumbing resolve
		/// members against the correct Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getCreated' and count(parameter)=0]"
		[Register ("getCreated", "()Ljava/util/Date;", "GetGetCreatedHandler")]
		public virtual unsafe global::Java.Util.Date Created {
			// The __id is the Java method name joined to its JNI signature by a dot. It must match
			// the Java declaration exactly or the method lookup fails at runtime.
			get {
				const string __id = "getCreated.()Ljava/util/Date;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then releases it. Reusing DoNotTransfer here would leak a local reference
				// per call.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getDisabledLegIntVendorIds' and count(parameter)=0]"
		[Register ("getDisabledLegIntVendorIds", "()Ljava/util/Set;", "GetGetDisabledLegIntVendorIdsHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> DisabledLegIntVendorIds {
			// No arguments are passed, so the argument pointer is null.
			get {
				const string __id = "getDisabledLegIntVendorIds.()Ljava/util/Set;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The java.util.Set reference is exposed as ICollection<string>, and the wrapper
				// takes ownership of the local reference.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getDisabledLegIntVendors' and count(parameter)=0]"
		[Register ("getDisabledLegIntVendors", "()Ljava/util/Map;", "GetGetDisabledLegIntVendorsHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.IVendor> DisabledLegIntVendors {
			// A java.util.Map result is exposed as IDictionary<string, IVendor>.
			get {
				const string __id = "getDisabledLegIntVendors.()Ljava/util/Map;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JavaDictionary.FromJniHandle is given the key and value types, so the map's
				// entries are typed as string and IVendor on the managed side.
				return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getDisabledLegitimatePurposeIds' and count(parameter)=0]"
		[Register ("getDisabledLegitimatePurposeIds", "()Ljava/util/Set;", "GetGetDisabledLegitimatePurposeIdsHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> DisabledLegitimatePurposeIds {
			// Same shape as DisabledPurposeIds, but it calls getDisabledLegitimatePurposeIds.
			get {
				const string __id = "getDisabledLegitimatePurposeIds.()Ljava/util/Set;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getDisabledPurposeIds' and count(parameter)=0]"
		[Register ("getDisabledPurposeIds", "()Ljava/util/Set;", "GetGetDisabledPurposeIdsHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> DisabledPurposeIds {
			// A string id set taken from the Java object on each read. Nothing is cached on the
			// managed side.
			get {
				const string __id = "getDisabledPurposeIds.()Ljava/util/Set;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getDisabledVendorIds' and count(parameter)=0]"
		[Register ("getDisabledVendorIds", "()Ljava/util/Set;", "GetGetDisabledVendorIdsHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> DisabledVendorIds {
			// Calls getDisabledVendorIds. DisabledVendors gives the same group of vendors as a map
			// with IVendor values.
			get {
				const string __id = "getDisabledVendorIds.()Ljava/util/Set;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getDisabledVendors' and count(parameter)=0]"
		[Register ("getDisabledVendors", "()Ljava/util/Map;", "GetGetDisabledVendorsHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.IVendor> DisabledVendors {
			// Calls getDisabledVendors and takes ownership of the Map reference that comes back.
			get {
				const string __id = "getDisabledVendors.()Ljava/util/Map;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getEnabledLegIntVendorIds' and count(parameter)=0]"
		[Register ("getEnabledLegIntVendorIds", "()Ljava/util/Set;", "GetGetEnabledLegIntVendorIdsHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> EnabledLegIntVendorIds {
			// Calls getEnabledLegIntVendorIds and wraps the Set it returns.
			get {
				const string __id = "getEnabledLegIntVendorIds.()Ljava/util/Set;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getEnabledLegIntVendors' and count(parameter)=0]"
		[Register ("getEnabledLegIntVendors", "()Ljava/util/Map;", "GetGetEnabledLegIntVendorsHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.IVendor> EnabledLegIntVendors {
			// Calls getEnabledLegIntVendors and wraps the Map it returns.
			get {
				const string __id = "getEnabledLegIntVendors.()Ljava/util/Map;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getEnabledLegitimatePurposeIds' and count(parameter)=0]"
		[Register ("getEnabledLegitimatePurposeIds", "()Ljava/util/Set;", "GetGetEnabledLegitimatePurposeIdsHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> EnabledLegitimatePurposeIds {
			// Calls getEnabledLegitimatePurposeIds and wraps the Set it returns.
			get {
				const string __id = "getEnabledLegitimatePurposeIds.()Ljava/util/Set;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getEnabledPurposeIds' and count(parameter)=0]"
		[Register ("getEnabledPurposeIds", "()Ljava/util/Set;", "GetGetEnabledPurposeIdsHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> EnabledPurposeIds {
			// Calls getEnabledPurposeIds and wraps the Set it returns.
			get {
				const string __id = "getEnabledPurposeIds.()Ljava/util/Set;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getEnabledVendorIds' and count(parameter)=0]"
		[Register ("getEnabledVendorIds", "()Ljava/util/Set;", "GetGetEnabledVendorIdsHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> EnabledVendorIds {
			// Parameterless form. GetEnabledVendorIds(string) is a separate Java overload with its
			// own id and callback.
			get {
				const string __id = "getEnabledVendorIds.()Ljava/util/Set;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getEnabledVendors' and count(parameter)=0]"
		[Register ("getEnabledVendors", "()Ljava/util/Map;", "GetGetEnabledVendorsHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.IVendor> EnabledVendors {
			// Calls getEnabledVendors and wraps the Map it returns.
			get {
				const string __id = "getEnabledVendors.()Ljava/util/Map;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getLastSyncDate' and count(parameter)=0]"
		[Register ("getLastSyncDate", "()Ljava/util/Date;", "GetGetLastSyncDateHandler")]
		public virtual unsafe global::Java.Util.Date LastSyncDate {
			// Reads the Date through getLastSyncDate. The setter on this property writes through
			// setLastSyncDate.
			get {
				const string __id = "getLastSyncDate.()Ljava/util/Date;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter carries its own Register attribute, so Java can route setLastSyncDate to
			// a managed override separately from the getter.
			[Register ("setLastSyncDate", "(Ljava/util/Date;)V", "GetSetLastSyncDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setLastSyncDate.(Ljava/util/Date;)V";
				try {
					// stackalloc holds the single JNI argument for the duration of the call only.
					// The property is declared unsafe so that this pointer is allowed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Date becomes a zero handle, which reaches Java as a null argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its handle cannot
					// be released while Java may still be reading it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getUpdated' and count(parameter)=0]"
		[Register ("getUpdated", "()Ljava/util/Date;", "GetGetUpdatedHandler")]
		public virtual unsafe global::Java.Util.Date Updated {
			get {
				const string __id = "getUpdated.()Ljava/util/Date;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lio/welrania/sdk/ConsentToken;", "")]
		public static unsafe global::IO.Welrania.Sdk.ConsentToken Create ()
		{
			// A static factory that calls create() with no arguments. The empty connector string
			// in Register means no handler exists, because statics cannot be overridden from Java.
			const string __id = "create.()Lio/welrania/sdk/ConsentToken;";

			// StaticMethods is used because there is no instance, so the call resolves against the
			// class handle in _members.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date']]"
		[Register ("create", "(Ljava/util/Date;Ljava/util/Date;)Lio/welrania/sdk/ConsentToken;", "")]
		public static unsafe global::IO.Welrania.Sdk.ConsentToken Create (global::Java.Util.Date created, global::Java.Util.Date updated)
		{
			// Overload of create that takes two dates. The argument order must match the
			// signature: created first, then updated.
			const string __id = "create.(Ljava/util/Date;Ljava/util/Date;)Lio/welrania/sdk/ConsentToken;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either date may be null and is then passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((created == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
				__args [1] = new JniArgumentValue ((updated == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updated).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both dates are kept alive through the call, including when it throws, because
				// the finally block always runs.
				GC.KeepAlive (created);
				GC.KeepAlive (updated);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='fromJSON' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.welrania.sdk.VendorRepository']]"
		[Register ("fromJSON", "(Ljava/lang/String;Lio/welrania/sdk/VendorRepository;)Lio/welrania/sdk/ConsentToken;", "")]
		public static unsafe global::IO.Welrania.Sdk.ConsentToken FromJSON (string jsonString, global::IO.Welrania.Sdk.VendorRepository vendorRepository)
		{
			// Builds a token from JSON text. The repository is passed to Java unchanged, so that
			// the vendors in the parsed data can be resolved on the Java side.
			const string __id = "fromJSON.(Ljava/lang/String;Lio/welrania/sdk/VendorRepository;)Lio/welrania/sdk/ConsentToken;";
			// NewString creates a Java string local reference from the managed string. It is
			// created before the try block so that the finally block can always delete it.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jsonString);
				__args [1] = new JniArgumentValue ((vendorRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vendorRepository).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string reference in finally stops repeated calls from using up the
				// JNI local reference table, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_jsonString);
				GC.KeepAlive (vendorRepository);
			}
		}

		/// <summary>
		/// Callback cache for the string-taking overload of getEnabledVendorIds. The
		/// _Ljava_lang_String_ suffix keeps it apart from cb_getEnabledVendorIds.
		/// </summary>
		static Delegate cb_getEnabledVendorIds_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetEnabledVendorIds_Ljava_lang_String_Handler ()
		{
			if (cb_getEnabledVendorIds_Ljava_lang_String_ == null)
				cb_getEnabledVendorIds_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEnabledVendorIds_Ljava_lang_String_);
			return cb_getEnabledVendorIds_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reaches this entry point when a managed subclass overrides
		/// GetEnabledVendorIds(string).
		/// </summary>
		static IntPtr n_GetEnabledVendorIds_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__namespace)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking its reference, since the
			// caller still owns native__namespace.
			string @namespace = JNIEnv.GetString (native__namespace, JniHandleOwnership.DoNotTransfer);
			// The returned collection is converted back into a java.util.Set reference for the
			// Java caller.
			return JavaSet<string>.ToLocalJniHandle (__this.GetEnabledVendorIds (@namespace));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='getEnabledVendorIds' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEnabledVendorIds", "(Ljava/lang/String;)Ljava/util/Set;", "GetGetEnabledVendorIds_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> GetEnabledVendorIds (string @namespace)
		{
			// Instance overload that passes a namespace to Java. The @ prefix only lets the C#
			// keyword serve as a parameter name.
			const string __id = "getEnabledVendorIds.(Ljava/lang/String;)Ljava/util/Set;";
			// The namespace string is converted to a Java local reference and then released in
			// finally, following the same pattern as FromJSON.
			IntPtr native__namespace = JNIEnv.NewString (@namespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__namespace);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native__namespace);
			}
		}

		/// <summary>
		/// Callback cache for noLegitimatePurposesDefined. Its marshal shape ends in Z because the
		/// Java method returns a boolean.
		/// </summary>
		static Delegate cb_noLegitimatePurposesDefined;
#pragma warning disable 0169
		static Delegate GetNoLegitimatePurposesDefinedHandler ()
		{
			if (cb_noLegitimatePurposesDefined == null)
				cb_noLegitimatePurposesDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NoLegitimatePurposesDefined);
			return cb_noLegitimatePurposesDefined;
		}

		/// <summary>
		/// The result is returned as a plain bool, with no reference to create or hand over.
		/// </summary>
		static bool n_NoLegitimatePurposesDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NoLegitimatePurposesDefined ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='noLegitimatePurposesDefined' and count(parameter)=0]"
		[Register ("noLegitimatePurposesDefined", "()Z", "GetNoLegitimatePurposesDefinedHandler")]
		public virtual unsafe bool NoLegitimatePurposesDefined ()
		{
			const string __id = "noLegitimatePurposesDefined.()Z";

			// InvokeVirtualBooleanMethod returns the value directly, so unlike the object getters
			// there is no handle to wrap or release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Callback cache for toJSON, so that a managed override can supply the JSON form of a
		/// token to Java callers.
		/// </summary>
		static Delegate cb_toJSON;
#pragma warning disable 0169
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSON);
			return cb_toJSON;
		}

		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ConsentToken __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject produced by the managed ToJSON is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='ConsentToken']/method[@name='toJSON' and count(parameter)=0]"
		[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSON ()
		{
			// Serializes through Java's toJSON. The result is an org.json JSONObject wrapper and
			// not a managed string, so callers call ToString on it if they need text.
			const string __id = "toJSON.()Lorg/json/JSONObject;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned JSONObject reference.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
