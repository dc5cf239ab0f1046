/*
 * Binds the Java class com/jalralor/pulse/OmidAdSession into managed code so C# can call its
 * static and instance methods and read or write its static field "e". Each wrapper builds a JNI
 * method id string (name plus JNI signature), packs its arguments as JniArgumentValue entries, and
 * calls through the shared static _members table. Returned references are wrapped as managed
 * peers. The virtual members A(), B(), C(), FinishOmidSession and RecordAdFailure also name a
 * handler factory, so Java calls on a managed subclass come back through the cached n_* callbacks
 * into the C# overrides. Local references made for arguments are deleted in finally blocks, and
 * GC.KeepAlive holds managed wrappers until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.Jalralor.Pulse {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/OmidAdSession", DoNotGenerateAcw=true)]
	public class OmidAdSession : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// Get*Handler factory first runs, and is then reused for every later registration.
		/// </summary>
		static Delegate cb_a;
		static Delegate cb_b;
		static Delegate cb_c;
		static Delegate cb_finishOmidSession;
		static Delegate cb_recordAdFailure_Lcom_jalralor_pulse_PulseAdError_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/field[@name='e']"
		[Register ("e")]
		public static global::Com.Jalralor.Pulse.OmidAdSession E {
			get {
				// The field is read with its JNI descriptor "e.Lcom/jalralor/pulse/OmidAdSession;"
				// (name, dot, type signature); TransferLocalRef hands the returned local reference
				// to the wrapper, so no separate delete is needed here.
				global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("e.Lcom/jalralor/pulse/OmidAdSession;");
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.OmidAdSession> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a fresh local reference that only lives for this call,
				// so it is deleted in the finally block whether or not SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {

					_members.StaticFields.SetValue ("e.Lcom/jalralor/pulse/OmidAdSession;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Shared lookup table for this Java class; every method and field access below resolves
		/// and caches its JNI ids through it by the descriptor strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/OmidAdSession", typeof (OmidAdSession));

		internal static IntPtr class_ref {
			get {
				// Exposes the JNI class handle held by the peer type in _members, without creating
				// a new reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this binding's own Java class and managed type to the
		/// Java.Lang.Object base, which uses them when deciding how to dispatch on instances of
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject returns an OmidAdSession; the ownership flag decides whether this wrapper
		/// takes over the incoming reference.
		/// </summary>
		protected OmidAdSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/constructor[@name='OmidAdSession' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OmidAdSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so a non-zero handle here means a Java
			// object is already attached and creating another one would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() rather than typeof(OmidAdSession) lets a managed subclass
				// construct its own Java-side peer class instead of the plain base class; the
				// "()V" signature selects the no-argument Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The handle must be set before FinishCreateInstance runs, because that step
				// invokes the Java constructor on the already bound object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on A(); the delegate is built once and cached in cb_a so
		/// repeated registrations share one instance.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
			return cb_a;
		}

		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller owns the incoming reference; the lookup
			// finds the existing managed peer, and the virtual call then reaches any C# override.
			global::Com.Jalralor.Pulse.OmidAdSession __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.OmidAdSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void A ()
		{
			// Descriptor "a.()V" means Java method a with no parameters returning void; it differs
			// from the other two A overloads only in its signature part.
			const string __id = "a.()V";

			try {

				// InvokeVirtualVoidMethod picks virtual or non-virtual dispatch from the runtime
				// type, so a C# override that calls base.A() reaches the Java implementation
				// instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("a", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool A (global::Android.Content.Context p0)
		{
			// Signature "(Landroid/content/Context;)Z" reads as one Context parameter and a
			// boolean result, which is why InvokeBooleanMethod is used below.
			const string __id = "a.(Landroid/content/Context;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference (IntPtr.Zero) rather than
				// throwing on the managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the context wrapper from being collected while Java is still using its raw
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/method[@name='a' and count(parameter)=4 and parameter[1][@type='com.jalralor.pulse.PulseVideoAd'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.view.View'] and parameter[4][@type='java.util.List&lt;android.view.View&gt;']]"
		[Register ("a", "(Lcom/jalralor/pulse/PulseVideoAd;Landroid/content/Context;Landroid/view/View;Ljava/util/List;)V", "")]
		public unsafe void A (global::Com.Jalralor.Pulse.IPulseVideoAd p0, global::Android.Content.Context p1, global::Android.Views.View p2, global::System.Collections.Generic.IList<global::Android.Views.View>? p3)
		{
			const string __id = "a.(Lcom/jalralor/pulse/PulseVideoAd;Landroid/content/Context;Landroid/view/View;Ljava/util/List;)V";
			// The managed list is converted to a Java list local reference before the try block; a
			// null p3 is passed on for the conversion to handle.
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p3);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				// This overload is not registered with a handler, so it is called non-virtually
				// and always runs the Java implementation declared on this class.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The list reference was created by this method, so it is freed here; the
				// KeepAlive calls after it hold all four managed arguments until the call has
				// finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/method[@name='addFriendlyObstructions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.view.View&gt;']]"
		[Register ("addFriendlyObstructions", "(Ljava/util/List;)V", "")]
		public static unsafe void AddFriendlyObstructions (global::System.Collections.Generic.IList<global::Android.Views.View> friendlyObstructions)
		{
			const string __id = "addFriendlyObstructions.(Ljava/util/List;)V";
			// The converted list exists only for this call and is released in the finally block
			// below.
			IntPtr native_friendlyObstructions = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (friendlyObstructions);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_friendlyObstructions);
				// Static Java method, so no instance is passed; the single argument is the
				// converted list handle.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friendlyObstructions);
				global::System.GC.KeepAlive (friendlyObstructions);
			}
		}

		static Delegate GetBHandler ()
		{
			// Lazily creates and caches the callback that Java uses to reach a C# override of B().
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_b;
		}

		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.OmidAdSession __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.OmidAdSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the override's result for it to
			// own.
			return JNIEnv.ToLocalJniHandle (__this.B ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Lcom/iab/omid/library/selrira/adsession/AdEvents;", "GetBHandler")]
		public virtual unsafe global::Com.Iab.Omid.Library.Selrira.Adsession.AdEvents? B ()
		{
			const string __id = "b.()Lcom/iab/omid/library/selrira/adsession/AdEvents;";

			try {

				// The Java method returns an AdEvents object; TransferLocalRef lets the returned
				// wrapper take over the local reference, and a null Java result yields null.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.AdEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetCHandler ()
		{
			// Same lazy caching pattern as GetBHandler, for the C() callback.
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_c;
		}

		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.OmidAdSession __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.OmidAdSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's VideoEvents result into a local reference returned to the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.C ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Lcom/iab/omid/library/selrira/adsession/video/VideoEvents;", "GetCHandler")]
		public virtual unsafe global::Com.Iab.Omid.Library.Selrira.Adsession.Video.VideoEvents? C ()
		{
			const string __id = "c.()Lcom/iab/omid/library/selrira/adsession/video/VideoEvents;";

			try {

				// Wraps the returned VideoEvents reference the same way B() wraps its AdEvents
				// result.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Selrira.Adsession.Video.VideoEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/method[@name='createOmidAdSession' and count(parameter)=3 and parameter[1][@type='com.jalralor.pulse.PulseVideoAd'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.view.View']]"
		[Register ("createOmidAdSession", "(Lcom/jalralor/pulse/PulseVideoAd;Landroid/content/Context;Landroid/view/View;)V", "")]
		public static unsafe void CreateOmidAdSession (global::Com.Jalralor.Pulse.IPulseVideoAd pulseVideoAd, global::Android.Content.Context context, global::Android.Views.View adView)
		{
			const string __id = "createOmidAdSession.(Lcom/jalralor/pulse/PulseVideoAd;Landroid/content/Context;Landroid/view/View;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each of the three arguments maps a null managed object to a null Java reference,
				// so null checks happen on the Java side.
				__args [0] = new JniArgumentValue ((pulseVideoAd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pulseVideoAd).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((adView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adView).Handle);
				// Static call with signature
				// "(Lcom/jalralor/pulse/PulseVideoAd;Landroid/content/Context;Landroid/view/View;)V",
				// i.e. three object arguments and no result.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (pulseVideoAd);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (adView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/method[@name='createOmidAdSession' and count(parameter)=4 and parameter[1][@type='com.jalralor.pulse.PulseVideoAd'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.view.View'] and parameter[4][@type='java.util.List&lt;android.view.View&gt;']]"
		[Register ("createOmidAdSession", "(Lcom/jalralor/pulse/PulseVideoAd;Landroid/content/Context;Landroid/view/View;Ljava/util/List;)V", "")]
		public static unsafe void CreateOmidAdSession (global::Com.Jalralor.Pulse.IPulseVideoAd pulseVideoAd, global::Android.Content.Context context, global::Android.Views.View adView, global::System.Collections.Generic.IList<global::Android.Views.View>? friendlyObstructions)
		{
			const string __id = "createOmidAdSession.(Lcom/jalralor/pulse/PulseVideoAd;Landroid/content/Context;Landroid/view/View;Ljava/util/List;)V";
			// This overload adds the obstruction list as a fourth argument; its local reference is
			// made before the call and deleted afterwards.
			IntPtr native_friendlyObstructions = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (friendlyObstructions);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((pulseVideoAd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pulseVideoAd).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((adView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adView).Handle);
				__args [3] = new JniArgumentValue (native_friendlyObstructions);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletion comes first because the reference belongs to this method, and the
				// KeepAlive calls then hold the managed objects until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friendlyObstructions);
				global::System.GC.KeepAlive (pulseVideoAd);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (adView);
				global::System.GC.KeepAlive (friendlyObstructions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Lcom/jalralor/pulse/OmidAdSession;", "")]
		public static unsafe global::Com.Jalralor.Pulse.OmidAdSession? D ()
		{
			const string __id = "d.()Lcom/jalralor/pulse/OmidAdSession;";

			try {

				// Static call with no arguments, passed as null; the returned reference is wrapped
				// with TransferLocalRef and may give null.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.OmidAdSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetFinishOmidSessionHandler ()
		{
			// Caches the callback delegate for FinishOmidSession on first use.
			if (cb_finishOmidSession == null)
				cb_finishOmidSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishOmidSession);
			return cb_finishOmidSession;
		}

		static void n_FinishOmidSession (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java caller and routes the call to any C#
			// override.
			global::Com.Jalralor.Pulse.OmidAdSession __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.OmidAdSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishOmidSession ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/method[@name='finishOmidSession' and count(parameter)=0]"
		[Register ("finishOmidSession", "()V", "GetFinishOmidSessionHandler")]
		public virtual unsafe void FinishOmidSession ()
		{
			const string __id = "finishOmidSession.()V";

			try {

				// Virtual dispatch as in A(), so an override calling the base method reaches the
				// Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetRecordAdFailure_Lcom_jalralor_pulse_PulseAdError_Handler ()
		{
			// Caches the callback for recordAdFailure; the marshal type PPL_V means env, this, one
			// object argument and a void result.
			if (cb_recordAdFailure_Lcom_jalralor_pulse_PulseAdError_ == null)
				cb_recordAdFailure_Lcom_jalralor_pulse_PulseAdError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecordAdFailure_Lcom_jalralor_pulse_PulseAdError_);
			return cb_recordAdFailure_Lcom_jalralor_pulse_PulseAdError_;
		}

		static void n_RecordAdFailure_Lcom_jalralor_pulse_PulseAdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pulseAdError)
		{
			global::Com.Jalralor.Pulse.OmidAdSession __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.OmidAdSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error argument is looked up with DoNotTransfer because Java still owns that
			// reference.
			global::Com.Jalralor.Pulse.PulseAdError? pulseAdError = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.PulseAdError> (native_pulseAdError, JniHandleOwnership.DoNotTransfer)!;
			__this.RecordAdFailure (pulseAdError);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/method[@name='recordAdFailure' and count(parameter)=1 and parameter[1][@type='com.jalralor.pulse.PulseAdError']]"
		[Register ("recordAdFailure", "(Lcom/jalralor/pulse/PulseAdError;)V", "GetRecordAdFailure_Lcom_jalralor_pulse_PulseAdError_Handler")]
		public virtual unsafe void RecordAdFailure (global::Com.Jalralor.Pulse.PulseAdError? pulseAdError)
		{
			const string __id = "recordAdFailure.(Lcom/jalralor/pulse/PulseAdError;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((pulseAdError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pulseAdError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pulseAdError);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/method[@name='registerAdView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("registerAdView", "(Landroid/view/View;)V", "")]
		public static unsafe void RegisterAdView (global::Android.Views.View adView)
		{
			const string __id = "registerAdView.(Landroid/view/View;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The view is passed as a raw handle, and KeepAlive below prevents its wrapper
				// from being collected during the call.
				__args [0] = new JniArgumentValue ((adView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (adView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/method[@name='removeAllFriendlyObstructions' and count(parameter)=0]"
		[Register ("removeAllFriendlyObstructions", "()V", "")]
		public static unsafe void RemoveAllFriendlyObstructions ()
		{
			const string __id = "removeAllFriendlyObstructions.()V";

			try {

				// No-argument static call; passing null for the argument list matches the "()V"
				// signature.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='OmidAdSession']/method[@name='removeFriendlyObstructions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.view.View&gt;']]"
		[Register ("removeFriendlyObstructions", "(Ljava/util/List;)V", "")]
		public static unsafe void RemoveFriendlyObstructions (global::System.Collections.Generic.IList<global::Android.Views.View> friendlyObstructions)
		{
			const string __id = "removeFriendlyObstructions.(Ljava/util/List;)V";
			// The list is converted to a Java list local reference for this call only and released
			// in the finally block.
			IntPtr native_friendlyObstructions = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (friendlyObstructions);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_friendlyObstructions);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the local list reference, then keeps the managed list reachable until the
				// Java call is complete.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friendlyObstructions);
				global::System.GC.KeepAlive (friendlyObstructions);
			}
		}
	}
}
