/*
 * Wraps a Java class and its nested types so managed code can create them, read and write their
 * fields, and call their methods through JNI. Each wrapper keeps a static JniPeerMembers table for
 * its Java class, and its members look up fields and methods there by name-and-signature strings,
 * passing object handles across. Calls from Java land in static n_ methods, whose delegates are
 * built the first time the Get...Handler method named in a Register attribute is called. The
 * nested Inva is an ad listener holding the outer Invc. IInvbInvoker lets any Java object
 * implementing invc$invb be used as the managed IInvb.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Inva.Invb.Inva
{
  /// <summary>
  /// DoNotGenerateAcw maps this class onto the existing Java class instead of having a Java wrapper
  /// class produced for it.
  /// </summary>
  [Register("inva/invb/inva/invc", DoNotGenerateAcw = true)]
  public class Invc : Java.Lang.Object
  {
    /// <summary>
    /// Both delegate fields start as null. Each is built on the first call to its Get...Handler
    /// method and then reused.
    /// </summary>
    private static Delegate cb_a;
    private static Delegate cb_a_Linva_invb_inva_invc_invb_;

    /// <summary>
    /// All instances share this table, and every field and method lookup below goes through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invc", typeof (Invc));

    [Register ("c")]
    public global::Com.Jalralor.Pulse.Request C {
      // GetObjectValue returns a local reference. TransferLocalRef gives it to GetObject, so the
      // getter does not delete it itself.
      get { return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request> (_members.InstanceFields.GetObjectValue ("c.Lcom/jalralor/pulse/Request;", this).Handle, JniHandleOwnership.TransferLocalRef); }
      set {
        // The setter creates a temporary local reference and stores it in the Java field. It then
        // deletes that reference in finally, which is safe because the field now holds its own
        // reference.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        try {
          _members.InstanceFields.SetValue ("c.Lcom/jalralor/pulse/Request;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    [Register ("d")]
    public global::System.Collections.IList D {
      // In Java, field d is declared as java.util.ArrayList. JavaList converts it to a managed
      // IList here and back in the setter.
      get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("d.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef); }
      set {
        // ToLocalJniHandle yields a local reference for the managed list. As with C, it is
        // released once the field has been set.
        IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
        try {
          _members.InstanceFields.SetValue ("d.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// The JNI class handle for invc, taken from the shared peer table.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType name invc as this wrapper's own class. The runtime compares
    /// them with an object's real type when choosing how to dispatch a call.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The runtime uses this to wrap an existing Java object; transfer says what happens to the
    /// reference it is given.
    /// </summary>
    protected Invc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

    [Register (".ctor", "(Lcom/jalralor/pulse/Ad;Lcom/jalralor/pulse/AdRequester;)V", "")]
    public unsafe Invc (global::Com.Jalralor.Pulse.Ad p0, global::Com.Jalralor.Pulse.AdRequester p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero Handle means a Java object is already attached, so the constructor creates no
      // second one.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // Both arguments are packed into a two-slot stack array, and a null argument is passed as
        // a null reference.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        // StartCreateInstance makes the Java object for the runtime type, which may be a subclass.
        // SetHandle binds it to this wrapper before FinishCreateInstance completes the Java
        // constructor, so the managed peer exists by the time construction finishes.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/jalralor/pulse/Ad;Lcom/jalralor/pulse/AdRequester;)V", ((object) this).GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lcom/jalralor/pulse/Ad;Lcom/jalralor/pulse/AdRequester;)V", this, __args);
      } finally {
        // Keeps p0 and p1 from being collected while their raw handles are used by the JNI calls
        // above.
        global::System.GC.KeepAlive (p0);
        global::System.GC.KeepAlive (p1);
      }
    }

    private static Delegate GetAHandler()
    {
      // The cast fixes the native signature as (env, this) with a void return.
      if (cb_a == null)
        cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
      return cb_a;
    }

    /// <summary>
    /// Entry point when Java calls a(). It finds the managed peer without taking ownership of the
    /// reference, then calls the virtual A, so a managed override runs.
    /// </summary>
    private static void n_A (IntPtr jnienv, IntPtr native__this)
    {
      global::Inva.Invb.Inva.Invc __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.A ();
    }

    /// <summary>
    /// The third argument ties Java a()V to GetAHandler, which lets managed subclasses override A.
    /// </summary>
    [Register ("a", "()V", "GetAHandler")]
    public virtual unsafe void A ()
    {
      // Invokes Java a() with no arguments through the peer table's virtual-call path.
      _members.InstanceMethods.InvokeVirtualVoidMethod ("a.()V", this, null);
    }

    /// <summary>
    /// Like GetAHandler, but the signature has one object argument.
    /// </summary>
    private static Delegate GetA_Linva_invb_inva_invc_invb_Handler()
    {
      if (cb_a_Linva_invb_inva_invc_invb_ == null)
        cb_a_Linva_invb_inva_invc_invb_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Linva_invb_inva_invc_invb_);
      return cb_a_Linva_invb_inva_invc_invb_;
    }

    /// <summary>
    /// Besides this, the entry point wraps the argument as IInvb. A Java object with no managed
    /// peer is wrapped through the invoker named on IInvb.
    /// </summary>
    private static void n_A_Linva_invb_inva_invc_invb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Inva.Invb.Inva.Invc __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Inva.Invb.Inva.Invc.IInvb p0 = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invc.IInvb> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.A (p0);
    }

    /// <summary>
    /// Ties Java a(invc$invb) to the handler above, so managed overrides of A(IInvb) are reached
    /// from Java.
    /// </summary>
    [Register ("a", "(Linva/invb/inva/invc$invb;)V", "GetA_Linva_invb_inva_invc_invb_Handler")]
    public virtual unsafe void A (global::Inva.Invb.Inva.Invc.IInvb p0)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Linva/invb/inva/invc$invb;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// The handler name is empty, so B cannot be overridden for Java callers.
    /// </summary>
    [Register ("b", "()V", "")]
    public unsafe void B ()
    {
      // Calls Java b() non-virtually, so the b defined on invc runs even if the object's Java
      // class overrides it.
      _members.InstanceMethods.InvokeNonvirtualVoidMethod ("b.()V", this, null);
    }

    /// <summary>
    /// Wraps the nested Java class invc$inva, which implements the AdRequester listener interface.
    /// </summary>
    [Register ("inva/invb/inva/invc$inva", DoNotGenerateAcw = true)]
    public class Inva : Java.Lang.Object, global::Com.Jalralor.Pulse.AdRequester.IAdListener
    {
      static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invc$inva", typeof (Inva));

      [Register ("a")]
      public global::Inva.Invb.Inva.Invc A {
        // Reads the Java field a, which holds the outer Invc, and transfers the local reference as
        // in Invc.C.
        get { return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invc> (_members.InstanceFields.GetObjectValue ("a.Linva/invb/inva/invc;", this).Handle, JniHandleOwnership.TransferLocalRef); }
        set {
          // As in Invc.C, the temporary local reference is deleted once the field holds the value.
          IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
          try {
            _members.InstanceFields.SetValue ("a.Linva/invb/inva/invc;", this, new JniObjectReference (native_value));
          } finally {
            JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }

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

      protected Inva (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

      [Register (".ctor", "(Linva/invb/inva/invc;)V", "")]
      public unsafe Inva (global::Inva.Invb.Inva.Invc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // The constructor signature is built at run time from the JNI name of the declaring type.
        // For Inva this gives "(Linva/invb/inva/invc;)V".
        string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

        // Creation is skipped when a Java object is already attached.
        if (Handle != IntPtr.Zero)
          return;

        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // The outer Invc is passed as the only Java constructor argument. A null __self is
          // passed as a null reference.
          __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
          var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
          SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        } finally {
          global::System.GC.KeepAlive (__self);
        }
      }

      /// <summary>
      /// Built on the first call to its handler getter and cached.
      /// </summary>
      private static Delegate cb_onFailure_Lcom_jalralor_pulse_Error_;

      private static Delegate GetOnFailure_Lcom_jalralor_pulse_Error_Handler()
      {
        if (cb_onFailure_Lcom_jalralor_pulse_Error_ == null)
          cb_onFailure_Lcom_jalralor_pulse_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_jalralor_pulse_Error_);
        return cb_onFailure_Lcom_jalralor_pulse_Error_;
      }

      /// <summary>
      /// Entry point when Java reports a failure. The Error is wrapped without taking ownership of
      /// its reference, then the virtual OnFailure is called.
      /// </summary>
      private static void n_OnFailure_Lcom_jalralor_pulse_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::Inva.Invb.Inva.Invc.Inva __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invc.Inva> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Jalralor.Pulse.Error p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.OnFailure (p0);
      }

      [Register ("onFailure", "(Lcom/jalralor/pulse/Error;)V", "GetOnFailure_Lcom_jalralor_pulse_Error_Handler")]
      public virtual unsafe void OnFailure (global::Com.Jalralor.Pulse.Error p0)
      {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
          // Forwards to Java onFailure. A managed override replaces this through the registered
          // handler.
          _members.InstanceMethods.InvokeVirtualVoidMethod ("onFailure.(Lcom/jalralor/pulse/Error;)V", this, __args);
        } finally {
          global::System.GC.KeepAlive (p0);
        }
      }

      private static Delegate cb_onSuccess_Lcom_jalralor_pulse_Ad_;

      private static Delegate GetOnSuccess_Lcom_jalralor_pulse_Ad_Handler()
      {
        if (cb_onSuccess_Lcom_jalralor_pulse_Ad_ == null)
          cb_onSuccess_Lcom_jalralor_pulse_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_jalralor_pulse_Ad_);
        return cb_onSuccess_Lcom_jalralor_pulse_Ad_;
      }

      /// <summary>
      /// Same pattern as the failure entry point, but carrying the Ad that was delivered.
      /// </summary>
      private static void n_OnSuccess_Lcom_jalralor_pulse_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::Inva.Invb.Inva.Invc.Inva __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invc.Inva> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Jalralor.Pulse.Ad p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Ad> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.OnSuccess (p0);
      }

      [Register ("onSuccess", "(Lcom/jalralor/pulse/Ad;)V", "GetOnSuccess_Lcom_jalralor_pulse_Ad_Handler")]
      public virtual unsafe void OnSuccess (global::Com.Jalralor.Pulse.Ad p0)
      {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
          // Forwards to the Java onSuccess of this listener.
          _members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccess.(Lcom/jalralor/pulse/Ad;)V", this, __args);
        } finally {
          global::System.GC.KeepAlive (p0);
        }
      }
    }

    /// <summary>
    /// The third argument names IInvbInvoker as the type used to wrap Java objects that implement
    /// this interface.
    /// </summary>
    [Register ("inva/invb/inva/invc$invb", "", "Inva.Invb.Inva.Invc/IInvbInvoker")]
    public interface IInvb : IJavaObject, IJavaPeerable
    {
      /// <summary>
      /// The connector names the handler and its declaring type and assembly. That is how Java
      /// reaches a managed implementation's OnSuccess.
      /// </summary>
      [Register ("onSuccess", "(Lcom/jalralor/pulse/Ad;)V", "GetOnSuccess_Lcom_jalralor_pulse_Ad_Handler:Inva.Invb.Inva.Invc/IInvbInvoker, Jalralor.Droid")]
      void OnSuccess (global::Com.Jalralor.Pulse.Ad p0);
    }

    [Register ("inva/invb/inva/invc$invb", DoNotGenerateAcw = true)]
    internal class IInvbInvoker : Java.Lang.Object, IInvb
    {
      /// <summary>
      /// Peer table for the interface class, used for the type check in Validate.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invc$invb", typeof (IInvbInvoker));

      static IntPtr java_class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      /// <summary>
      /// Returns the wrapped object's concrete Java class rather than the interface class.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// A global reference to the object's concrete class. It is set in the constructor, used for
      /// method ID lookups and released in Dispose.
      /// </summary>
      IntPtr class_ref;

      public static IInvb GetObject (IntPtr handle, JniHandleOwnership transfer)
      {
        return global::Java.Lang.Object.GetObject<IInvb> (handle, transfer);
      }

      /// <summary>
      /// Runs before the base constructor. If the object does not implement invc$invb, it throws
      /// InvalidCastException naming both types, so no wrapper is built.
      /// </summary>
      static IntPtr Validate (IntPtr handle)
      {
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
          throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                  JNIEnv.GetClassNameFromInstance (handle), "inva.invb.inva.invc.invb"));
        return handle;
      }

      protected override void Dispose (bool disposing)
      {
        // Zeroing class_ref after deleting it means a repeated Dispose does not delete the
        // reference twice.
        if (this.class_ref != IntPtr.Zero)
          JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
      }

      public IInvbInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      {
        // The local class reference is promoted to a global one because local references do not
        // outlive the current JNI frame.
        IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        JNIEnv.DeleteLocalRef (local_ref);
      }

      private static Delegate cb_onSuccess_Lcom_jalralor_pulse_Ad_;

      private static Delegate GetOnSuccess_Lcom_jalralor_pulse_Ad_Handler ()
      {
        if (cb_onSuccess_Lcom_jalralor_pulse_Ad_ == null)
          cb_onSuccess_Lcom_jalralor_pulse_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_jalralor_pulse_Ad_);
        return cb_onSuccess_Lcom_jalralor_pulse_Ad_;
      }

      private static void n_OnSuccess_Lcom_jalralor_pulse_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::Inva.Invb.Inva.Invc.IInvb __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invc.IInvb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Jalralor.Pulse.Ad p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Ad> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.OnSuccess (p0);
      }

      /// <summary>
      /// The method ID is cached per instance; it starts as zero and is looked up on the first
      /// OnSuccess call.
      /// </summary>
      IntPtr id_onSuccess_Lcom_jalralor_pulse_Ad_;

      public unsafe void OnSuccess (global::Com.Jalralor.Pulse.Ad p0)
      {
        if (id_onSuccess_Lcom_jalralor_pulse_Ad_ == IntPtr.Zero)
          id_onSuccess_Lcom_jalralor_pulse_Ad_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/jalralor/pulse/Ad;)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // CallVoidMethod dispatches virtually, so the Java object's own onSuccess implementation
        // runs.
        JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_jalralor_pulse_Ad_, __args);
      }
    }
  }
}
