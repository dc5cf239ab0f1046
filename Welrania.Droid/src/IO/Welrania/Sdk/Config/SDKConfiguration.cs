/*
 * Exposes two Java configuration classes to C# as managed peers that hold a collection of country
 * code strings and a collection of IVendor objects, with the second class also holding
 * SpecialFeature objects. Reading a property calls the matching Java getter through JNI and wraps
 * the returned local reference as an ICollection. Writing a property converts the managed
 * collection to a temporary Java collection, passes it to the Java setter and then releases that
 * reference. In the other direction, when Java calls one of these getters or setters on an object
 * whose managed type overrides the property, the runtime calls the connector named in the Register
 * attribute. That connector builds and caches a delegate to a static n_ method, which finds the
 * managed instance and calls the virtual property.
 */
using Android.App;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using IO.Welrania.Sdk.Models;

namespace IO.Welrania.Sdk.Config
{
  // Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='SDKConfigurationTCFV1']"
  [global::Android.Runtime.Register("io/welrania/sdk/config/SDKConfigurationTCFV1", DoNotGenerateAcw=true)]
  public class SDKConfigurationTCFV1 : global::Java.Lang.Object {
  	/// <summary>
  	/// JNI class handle for the bound Java class, taken from the shared _members table instead of
  	/// being looked up again on each use.
  	/// </summary>
  	internal new static IntPtr class_ref {
  		get {
  			return _members.JniPeerType.PeerReference.Handle;
  		}
  	}

  	/// <summary>
  	/// Handing _members to the base Java.Lang.Object makes its own member calls resolve against
  	/// this class's method table.
  	/// </summary>
  	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
  		get { return _members; }
  	}

  	/// <summary>
  	/// With ThresholdType, marks this binding level. When the instance's managed type is a
  	/// subclass, the runtime calls this class's Java methods non-virtually, so a base accessor
  	/// reached from an override does not loop back into that override.
  	/// </summary>
  	protected override IntPtr ThresholdClass {
  		get { return _members.JniPeerType.PeerReference.Handle; }
  	}

  	/// <summary>
  	/// Compared with GetType() on each instance call to choose between virtual and non-virtual
  	/// dispatch.
  	/// </summary>
  	protected override global::System.Type ThresholdType {
  		get { return _members.ManagedPeerType; }
  	}

  	/// <summary>
  	/// Used by the runtime to wrap a Java object that already exists. transfer says whether this
  	/// wrapper takes over the given reference or only borrows it.
  	/// </summary>
  	protected SDKConfigurationTCFV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

  	/// <summary>
  	/// Created once per class and shared by every instance. The "name.signature" strings in the
  	/// accessors are its lookup keys, so each one must match the Java method's name and JNI
  	/// signature exactly.
  	/// </summary>
  	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/config/SDKConfigurationTCFV1", typeof (SDKConfigurationTCFV1));

  	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='SDKConfigurationTCFV1']/constructor[@name='SDKConfigurationTCFV1' and count(parameter)=0]"
  	[Register (".ctor", "()V", "")]
  	public unsafe SDKConfigurationTCFV1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
  	{
  		// A handle that is already set means a Java object is attached, so creating a second one
  		// here is skipped.
  		if (Handle != IntPtr.Zero)
  			return;

  		try {
  			// GetType() is passed rather than typeof(SDKConfigurationTCFV1), so that for a managed
  			// subclass the Java object comes from the Java type belonging to that subclass.
  			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
  			// The new object arrives as a local reference, and TransferLocalRef lets this wrapper
  			// take it over. FinishCreateInstance then completes the no-argument construction on
  			// it.
  			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
  			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
  		} finally {
  		}
  	}

  	/// <summary>
  	/// Cached callback delegate for the Java-to-managed getter path. It stays null until the
  	/// runtime first asks for it through GetGetGdprCountryCodesHandler.
  	/// </summary>
  	static Delegate cb_getGdprCountryCodes;
  #pragma warning disable 0169
  	/// <summary>
  	/// Named as the connector in the getter's Register attribute. It builds the delegate on the
  	/// first call and returns the cached one afterwards.
  	/// </summary>
  	static Delegate GetGetGdprCountryCodesHandler ()
  	{
  		if (cb_getGdprCountryCodes == null)
  			cb_getGdprCountryCodes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGdprCountryCodes);
  		return cb_getGdprCountryCodes;
  	}

  	/// <summary>
  	/// Runs when Java calls getGdprCountryCodes on an object backed by a managed subclass. It finds
  	/// the managed peer without taking ownership of the borrowed this reference, reads the virtual
  	/// property so an override is used, and returns a new local reference to a Java collection.
  	/// </summary>
  	static IntPtr n_GetGdprCountryCodes (IntPtr jnienv, IntPtr native__this)
  	{
  		var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Config.SDKConfigurationTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		return global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.GdprCountryCodes);
  	}

  	static Delegate cb_setGdprCountryCodes_Ljava_util_Collection_;
  #pragma warning restore 0169

  	static Delegate GetSetGdprCountryCodes_Ljava_util_Collection_Handler ()
  	{
  		if (cb_setGdprCountryCodes_Ljava_util_Collection_ == null)
  			cb_setGdprCountryCodes_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGdprCountryCodes_Ljava_util_Collection_);
  		return cb_setGdprCountryCodes_Ljava_util_Collection_;
  	}

  	/// <summary>
  	/// The incoming collection reference belongs to the Java caller, so it is wrapped with
  	/// DoNotTransfer before being assigned through the virtual property.
  	/// </summary>
  	static void n_SetGdprCountryCodes_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gdprCountryCodes)
  	{
  		var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Config.SDKConfigurationTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		var gdprCountryCodes = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_gdprCountryCodes, JniHandleOwnership.DoNotTransfer);
  		__this.GdprCountryCodes = gdprCountryCodes;
  	}

  	// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='SDKConfigurationTCFV1']/field[@name='gdprCountryCodes']"
  	public virtual unsafe global::System.Collections.Generic.ICollection<string> GdprCountryCodes {
  		// The third Register argument names the connector method that the runtime calls to get the
  		// callback delegate for this getter.
  		[Register ("getGdprCountryCodes", "()Ljava/util/Collection;", "GetGetGdprCountryCodesHandler")]
  		get {
  			const string __id = "getGdprCountryCodes.()Ljava/util/Collection;";
  			try {
  				// When this object's managed type is exactly this class, the call dispatches
  				// virtually in Java. For a managed subclass it targets this class's method
  				// directly.
  				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
  				// TransferLocalRef hands the returned local reference to the wrapping collection,
  				// so no code here deletes it.
  				return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
  			} finally {
  			}
  		}
  		[Register ("setGdprCountryCodes", "(Ljava/util/Collection;)V", "GetSetGdprCountryCodes_Ljava_util_Collection_Handler")]
  		set {
  			const string __id = "setGdprCountryCodes.(Ljava/util/Collection;)V";
  			// Builds a temporary Java collection from the managed one. Its local reference is
  			// owned here and is deleted in the finally block whether or not the Java call throws.
  			IntPtr native_value = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (value);
  			try {
  				// A one-slot argument array on the stack, matching the single parameter in the
  				// (Ljava/util/Collection;)V signature.
  				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
  				__args [0] = new JniArgumentValue (native_value);
  				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
  			} finally {
  				// Deleting the local reference keeps repeated sets from filling the JNI local
  				// reference table. If the Java setter keeps the collection, it holds its own
  				// reference to it.
  				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
  				// Keeps value from being collected, and any Java object it wraps from being
  				// released, before InvokeVirtualVoidMethod returns.
  				GC.KeepAlive (value);
  			}
  		}
  	}

  	/// <summary>
  	/// The same lazy delegate cache as for country codes, here used for the getVendors callback.
  	/// </summary>
  	static Delegate cb_getVendors;
  #pragma warning disable 0169
  	static Delegate GetGetVendorsHandler ()
  	{
  		if (cb_getVendors == null)
  			cb_getVendors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendors);
  		return cb_getVendors;
  	}

  	/// <summary>
  	/// Reads Vendors through any managed override and returns it as a new local reference to a Java
  	/// collection of IVendor.
  	/// </summary>
  	static IntPtr n_GetVendors (IntPtr jnienv, IntPtr native__this)
  	{
  		var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Config.SDKConfigurationTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		return global::Android.Runtime.JavaCollection<IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.Vendors);
  	}

  	static Delegate cb_setVendors_Ljava_util_Collection_;
  #pragma warning restore 0169

  	static Delegate GetSetVendors_Ljava_util_Collection_Handler ()
  	{
  		if (cb_setVendors_Ljava_util_Collection_ == null)
  			cb_setVendors_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVendors_Ljava_util_Collection_);
  		return cb_setVendors_Ljava_util_Collection_;
  	}

  	/// <summary>
  	/// Wraps the Java caller's collection as ICollection&lt;IVendor&gt; without taking ownership,
  	/// then stores it through the virtual property.
  	/// </summary>
  	static void n_SetVendors_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vendors)
  	{
  		var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Config.SDKConfigurationTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		var vendors = global::Android.Runtime.JavaCollection<IO.Welrania.Sdk.IVendor>.FromJniHandle (native_vendors, JniHandleOwnership.DoNotTransfer);
  		__this.Vendors = vendors;
  	}

  	// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='SDKConfigurationTCFV1']/field[@name='vendors']"
  	public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.IVendor> Vendors {
  		// The runtime finds the connector by this name, so the name must stay identical to
  		// GetGetVendorsHandler.
  		[Register ("getVendors", "()Ljava/util/Collection;", "GetGetVendorsHandler")]
  		get {
  			const string __id = "getVendors.()Ljava/util/Collection;";
  			try {
  				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
  				// The returned local reference passes to the IVendor collection wrapper in the
  				// same way as the country codes getter.
  				return global::Android.Runtime.JavaCollection<global::IO.Welrania.Sdk.IVendor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
  			} finally {
  			}
  		}
  		[Register ("setVendors", "(Ljava/util/Collection;)V", "GetSetVendors_Ljava_util_Collection_Handler")]
  		set {
  			const string __id = "setVendors.(Ljava/util/Collection;)V";
  			// The converted vendor collection is a temporary Java object whose local reference is
  			// released in the finally block below.
  			IntPtr native_value = global::Android.Runtime.JavaCollection<global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (value);
  			try {
  				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
  				__args [0] = new JniArgumentValue (native_value);
  				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
  			} finally {
  				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
  				GC.KeepAlive (value);
  			}
  		}
  	}
  }


  // Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='SDKConfigurationTCFV2']"
  [global::Android.Runtime.Register("io/welrania/sdk/config/SDKConfigurationTCFV2", DoNotGenerateAcw=true)]
  public class SDKConfigurationTCFV2 : global::Java.Lang.Object {
  	/// <summary>
  	/// Mirrors SDKConfigurationTCFV1's binding members but is bound to the TCFV2 Java class. The
  	/// two classes share no state, and each derives directly from Java.Lang.Object.
  	/// </summary>
  	internal new static IntPtr class_ref {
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
  	/// Wraps an existing Java instance of this class, following the ownership rule given by
  	/// transfer.
  	/// </summary>
  	protected SDKConfigurationTCFV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

  	/// <summary>
  	/// A separate table from SDKConfigurationTCFV1's, so method IDs resolved there are not reused
  	/// here, even where names and signatures match.
  	/// </summary>
  	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/config/SDKConfigurationTCFV2", typeof (SDKConfigurationTCFV2));

  	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='SDKConfigurationTCFV2']/constructor[@name='SDKConfigurationTCFV2' and count(parameter)=0]"
  	[Register (".ctor", "()V", "")]
  	public unsafe SDKConfigurationTCFV2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
  	{
  		// Skips Java construction when a handle is already attached.
  		if (Handle != IntPtr.Zero)
  			return;

  		try {
  			// Passing the runtime type lets a managed subclass of SDKConfigurationTCFV2 get its
  			// own Java peer type.
  			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
  			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
  			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
  		} finally {
  		}
  	}

  	/// <summary>
  	/// These GdprCountryCodes members follow the same pattern as in SDKConfigurationTCFV1 but
  	/// resolve against this class's own _members.
  	/// </summary>
  	static Delegate cb_getGdprCountryCodes;
  #pragma warning disable 0169
  	static Delegate GetGetGdprCountryCodesHandler ()
  	{
  		if (cb_getGdprCountryCodes == null)
  			cb_getGdprCountryCodes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGdprCountryCodes);
  		return cb_getGdprCountryCodes;
  	}

  	/// <summary>
  	/// Java-to-managed getter for country codes. It borrows the this reference and returns a fresh
  	/// local reference.
  	/// </summary>
  	static IntPtr n_GetGdprCountryCodes (IntPtr jnienv, IntPtr native__this)
  	{
  		var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Config.SDKConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		return global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.GdprCountryCodes);
  	}

  	static Delegate cb_setGdprCountryCodes_Ljava_util_Collection_;
  #pragma warning restore 0169

  	static Delegate GetSetGdprCountryCodes_Ljava_util_Collection_Handler ()
  	{
  		if (cb_setGdprCountryCodes_Ljava_util_Collection_ == null)
  			cb_setGdprCountryCodes_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGdprCountryCodes_Ljava_util_Collection_);
  		return cb_setGdprCountryCodes_Ljava_util_Collection_;
  	}

  	static void n_SetGdprCountryCodes_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gdprCountryCodes)
  	{
  		// Resolves the managed peer of the Java caller without taking ownership of its reference.
  		var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Config.SDKConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		var gdprCountryCodes = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_gdprCountryCodes, JniHandleOwnership.DoNotTransfer);
  		__this.GdprCountryCodes = gdprCountryCodes;
  	}

  	// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='SDKConfigurationTCFV2']/field[@name='gdprCountryCodes']"
  	public virtual unsafe global::System.Collections.Generic.ICollection<string> GdprCountryCodes {
  		[Register ("getGdprCountryCodes", "()Ljava/util/Collection;", "GetGetGdprCountryCodesHandler")]
  		get {
  			const string __id = "getGdprCountryCodes.()Ljava/util/Collection;";
  			try {
  				// Dispatch depends on whether GetType() equals ThresholdType, as described for
  				// that property.
  				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
  				return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
  			} finally {
  			}
  		}
  		[Register ("setGdprCountryCodes", "(Ljava/util/Collection;)V", "GetSetGdprCountryCodes_Ljava_util_Collection_Handler")]
  		set {
  			const string __id = "setGdprCountryCodes.(Ljava/util/Collection;)V";
  			// The local reference created here must be deleted after the call, which the finally
  			// block does.
  			IntPtr native_value = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (value);
  			try {
  				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
  				__args [0] = new JniArgumentValue (native_value);
  				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
  			} finally {
  				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
  				GC.KeepAlive (value);
  			}
  		}
  	}

  	/// <summary>
  	/// Delegate cache for the special features getter callback, a property that only this class
  	/// has.
  	/// </summary>
  	static Delegate cb_getSpecialFeatures;
  #pragma warning disable 0169
  	/// <summary>
  	/// Connector named by the SpecialFeatures getter's Register attribute. It creates the delegate
  	/// once and returns the cached one afterwards.
  	/// </summary>
  	static Delegate GetGetSpecialFeaturesHandler ()
  	{
  		if (cb_getSpecialFeatures == null)
  			cb_getSpecialFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpecialFeatures);
  		return cb_getSpecialFeatures;
  	}

  	static IntPtr n_GetSpecialFeatures (IntPtr jnienv, IntPtr native__this)
  	{
  		var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Config.SDKConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		// Elements are SpecialFeature objects from IO.Welrania.Sdk.Models, marshalled into a new
  		// local reference for the Java caller.
  		return global::Android.Runtime.JavaCollection<global::IO.Welrania.Sdk.Models.SpecialFeature>.ToLocalJniHandle (__this.SpecialFeatures);
  	}

  	static Delegate cb_setSpecialFeatures_Ljava_util_Collection_;
  #pragma warning restore 0169

  	static Delegate GetSetSpecialFeatures_Ljava_util_Collection_Handler ()
  	{
  		if (cb_setSpecialFeatures_Ljava_util_Collection_ == null)
  			cb_setSpecialFeatures_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpecialFeatures_Ljava_util_Collection_);
  		return cb_setSpecialFeatures_Ljava_util_Collection_;
  	}

  	/// <summary>
  	/// Java-to-managed setter for special features, entered when Java calls setSpecialFeatures on a
  	/// managed subclass.
  	/// </summary>
  	static void n_SetSpecialFeatures_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specialFeatures)
  	{
  		var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Config.SDKConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		// Elements come back typed as the SpecialFeature model class, and the collection reference
  		// stays owned by the Java caller.
  		var specialFeatures = global::Android.Runtime.JavaCollection<global::IO.Welrania.Sdk.Models.SpecialFeature>.FromJniHandle (native_specialFeatures, JniHandleOwnership.DoNotTransfer);
  		__this.SpecialFeatures = specialFeatures;
  	}

  	// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='SDKConfigurationTCFV2']/field[@name='specialFeatures']"
  	public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.Models.SpecialFeature> SpecialFeatures {
  		[Register ("getSpecialFeatures", "()Ljava/util/Collection;", "GetGetSpecialFeaturesHandler")]
  		get {
  			const string __id = "getSpecialFeatures.()Ljava/util/Collection;";
  			try {
  				// Calls the Java getter, which returns a local reference that the next line takes
  				// over.
  				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
  				return global::Android.Runtime.JavaCollection<global::IO.Welrania.Sdk.Models.SpecialFeature>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
  			} finally {
  			}
  		}
  		[Register ("setSpecialFeatures", "(Ljava/util/Collection;)V", "GetSetSpecialFeatures_Ljava_util_Collection_Handler")]
  		set {
  			const string __id = "setSpecialFeatures.(Ljava/util/Collection;)V";
  			// Each SpecialFeature in value goes into the temporary Java collection, whose
  			// reference is dropped in the finally block.
  			IntPtr native_value = global::Android.Runtime.JavaCollection<global::IO.Welrania.Sdk.Models.SpecialFeature>.ToLocalJniHandle (value);
  			try {
  				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
  				__args [0] = new JniArgumentValue (native_value);
  				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
  			} finally {
  				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
  				// Keeps value alive until the Java setter has returned.
  				GC.KeepAlive (value);
  			}
  		}
  	}

  	static Delegate cb_getVendors;
  #pragma warning disable 0169
  	static Delegate GetGetVendorsHandler ()
  	{
  		if (cb_getVendors == null)
  			cb_getVendors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendors);
  		return cb_getVendors;
  	}

  	/// <summary>
  	/// Vendors callback for this class. It uses the same IVendor marshalling as
  	/// SDKConfigurationTCFV1 but looks up a SDKConfigurationTCFV2 peer.
  	/// </summary>
  	static IntPtr n_GetVendors (IntPtr jnienv, IntPtr native__this)
  	{
  		var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Config.SDKConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		return global::Android.Runtime.JavaCollection<IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.Vendors);
  	}

  	static Delegate cb_setVendors_Ljava_util_Collection_;
  #pragma warning restore 0169

  	static Delegate GetSetVendors_Ljava_util_Collection_Handler ()
  	{
  		if (cb_setVendors_Ljava_util_Collection_ == null)
  			cb_setVendors_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVendors_Ljava_util_Collection_);
  		return cb_setVendors_Ljava_util_Collection_;
  	}

  	static void n_SetVendors_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vendors)
  	{
  		var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Config.SDKConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		// Wraps the vendor collection without ownership, because Java still owns the reference.
  		var vendors = global::Android.Runtime.JavaCollection<IO.Welrania.Sdk.IVendor>.FromJniHandle (native_vendors, JniHandleOwnership.DoNotTransfer);
  		__this.Vendors = vendors;
  	}

  	// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='SDKConfigurationTCFV2']/field[@name='vendors']"
  	public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.IVendor> Vendors {
  		[Register ("getVendors", "()Ljava/util/Collection;", "GetGetVendorsHandler")]
  		get {
  			const string __id = "getVendors.()Ljava/util/Collection;";
  			try {
  				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
  				// The wrapper takes over the returned local reference through TransferLocalRef.
  				return global::Android.Runtime.JavaCollection<global::IO.Welrania.Sdk.IVendor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
  			} finally {
  			}
  		}
  		[Register ("setVendors", "(Ljava/util/Collection;)V", "GetSetVendors_Ljava_util_Collection_Handler")]
  		set {
  			const string __id = "setVendors.(Ljava/util/Collection;)V";
  			// Converts the managed vendor collection into a temporary Java collection for the
  			// setter call.
  			IntPtr native_value = global::Android.Runtime.JavaCollection<global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (value);
  			try {
  				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
  				__args [0] = new JniArgumentValue (native_value);
  				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
  			} finally {
  				// Releases the temporary reference even if setVendors throws on the Java side.
  				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
  				GC.KeepAlive (value);
  			}
  		}
  	}
  }
}
