/*
 * Exposes a Java object to managed code through JNI. Each property read forwards to the Java
 * getter through the shared _members table, and the static n_ methods let Java calls reach the
 * managed getters through delegates built on first use. The public constructor creates the Java
 * instance from four Java-backed arguments and binds it to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk {
	[global::Android.Runtime.Register ("io/welrania/sdk/CountryHelper", DoNotGenerateAcw=true)]
	public class CountryHelper : global::Java.Lang.Object {


		public virtual unsafe string? Code {
			[global::Android.Runtime.Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				try {
					// The call is virtual, so a Java override of getCode runs. TransferLocalRef
					// then lets GetString release the returned local reference after copying the
					// text into a .NET string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCode;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			// The delegate is cached in a static field, so every request reuses one instance and
			// it stays reachable while native code holds it.
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode;
		}

		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller, and the
			// wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.CountryHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, and its handle is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.Code);
		}
#pragma warning restore 0169

		public virtual unsafe bool IsGDPRCountry {
			[global::Android.Runtime.Register ("isGDPRCountry", "()Z", "GetIsGDPRCountryHandler")]
			get {
				const string __id = "isGDPRCountry.()Z";
				try {
					// A boolean comes back as a plain value, so there is no reference to release,
					// unlike Code.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isGDPRCountry;
#pragma warning disable 0169
		static Delegate GetIsGDPRCountryHandler ()
		{
			if (cb_isGDPRCountry == null)
				cb_isGDPRCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGDPRCountry);
			return cb_isGDPRCountry;
		}

		static bool n_IsGDPRCountry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.CountryHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGDPRCountry;
		}
#pragma warning restore 0169
		/// <summary>
		/// The Java class name and the managed type key every method lookup above, along with
		/// class_ref and the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/CountryHelper", typeof (CountryHelper));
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
		/// Wraps a Java reference that already exists, and transfer says whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected CountryHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Android.Runtime.Register (".ctor", "(Lio/welrania/sdk/config/ConfigurationRepository;Landroid/content/Context;Lio/welrania/sdk/remote/ConnectivityHelper;Lio/welrania/sdk/remote/HttpRequestHelper;)V", "")]
		public unsafe CountryHelper (IO.Welrania.Sdk.Config.ConfigurationRepository? configurationRepository, global::Android.Content.Context? context, IO.Welrania.Sdk.Remote.ConnectivityHelper? connectivityHelper, IO.Welrania.Sdk.Remote.HttpRequestHelper? httpRequestHelper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means a Java instance already backs this object, so creating another
			// would leave the first unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((configurationRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationRepository).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((connectivityHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectivityHelper).Handle);
				__args [3] = new JniArgumentValue ((httpRequestHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpRequestHelper).Handle);
				// Passing GetType lets a managed subclass get its own peer. The order Start,
				// SetHandle, Finish gives the wrapper the handle before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/welrania/sdk/config/ConfigurationRepository;Landroid/content/Context;Lio/welrania/sdk/remote/ConnectivityHelper;Lio/welrania/sdk/remote/HttpRequestHelper;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/welrania/sdk/config/ConfigurationRepository;Landroid/content/Context;Lio/welrania/sdk/remote/ConnectivityHelper;Lio/welrania/sdk/remote/HttpRequestHelper;)V", this, __args);
			} finally {
				// KeepAlive keeps each argument alive until the JNI calls have used its raw
				// handle, so garbage collection cannot release the Java reference mid-call.
				global::System.GC.KeepAlive (configurationRepository);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (connectivityHelper);
				global::System.GC.KeepAlive (httpRequestHelper);
			}
		}
	}
}
