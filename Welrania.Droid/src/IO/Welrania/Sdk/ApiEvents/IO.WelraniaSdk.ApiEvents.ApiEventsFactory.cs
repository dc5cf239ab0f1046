/*
 * Wraps the Java class io/welrania/sdk/apiEvents/ApiEventsFactory so that .NET code on Android can
 * construct it and call its static create method through JNI. Every member routes through the
 * shared _members table, which ties the Java class name to this managed type and supplies the
 * class handle, the constructor and the static method calls. Create turns its nine managed
 * arguments into JNI values in the order its signature lists them. It calls create and wraps the
 * returned Java reference as an ApiEvent. It then frees the temporary Java strings and keeps the
 * argument wrappers alive until the call has finished.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace IO.Welrania.Sdk.ApiEvents
{
    [global::Android.Runtime.Register("io/welrania/sdk/apiEvents/ApiEventsFactory", DoNotGenerateAcw = true)]
    public class ApiEventsFactory : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from _members, for code that needs the class
        /// reference itself.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType both report this binding's own Java class and managed
        /// type, taken from _members.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Wraps an existing Java object, and transfer decides whether this wrapper takes over
        /// ownership of javaReference.
        /// </summary>
        protected ApiEventsFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [Register(".ctor", "()V", "")]
        public unsafe ApiEventsFactory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached, so creating another Java
            // object here would orphan it.
            if (Handle != IntPtr.Zero)
                return;
            // Starting creation, setting the handle and finishing creation must run in this order,
            // because SetHandle takes ownership of the new local reference before the Java
            // no-argument constructor is completed.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        [Register("create", "(Lio/welrania/sdk/apiEvents/ApiEventType;Lio/welrania/sdk/apiEvents/ApiEventParameters;Lio/welrania/sdk/ContextHelper;Lio/welrania/sdk/CountryHelper;Lio/welrania/sdk/config/ConfigurationRepository;Lio/welrania/sdk/ConsentRepository;Lio/welrania/sdk/user/OrganizationUserRepository;Ljava/lang/String;Ljava/lang/String;)Lio/welrania/sdk/apiEvents/ApiEvent;", "")]
        public static unsafe global::IO.Welrania.Sdk.ApiEvents.ApiEvent Create(global::IO.Welrania.Sdk.ApiEvents.ApiEventType eventType, global::IO.Welrania.Sdk.ApiEvents.ApiEventParameters parameters, global::IO.Welrania.Sdk.ContextHelper contextHelper, global::IO.Welrania.Sdk.CountryHelper countryHelper, global::IO.Welrania.Sdk.Config.ConfigurationRepository configurationRepository, global::IO.Welrania.Sdk.ConsentRepository consentRepository, global::IO.Welrania.Sdk.User.OrganizationUserRepository organizationUserRepository, string userId, string userIdType)
        {
            // The strings become JNI local references before the try block, so the finally block
            // can always delete them.
            IntPtr native_userId = JNIEnv.NewString(userId);
            IntPtr native_userIdType = JNIEnv.NewString(userIdType);
            try
            {
                // The nine slots must follow the order of the parameters in the JNI signature,
                // since JNI matches arguments by position.
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                // A null managed argument is passed as IntPtr.Zero, which Java receives as null.
                __args[0] = new JniArgumentValue(((object)eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)eventType).Handle);
                __args[1] = new JniArgumentValue((parameters == null) ? IntPtr.Zero : parameters.Handle);
                __args[2] = new JniArgumentValue((contextHelper == null) ? IntPtr.Zero : contextHelper.Handle);
                __args[3] = new JniArgumentValue((countryHelper == null) ? IntPtr.Zero : countryHelper.Handle);
                __args[4] = new JniArgumentValue((configurationRepository == null) ? IntPtr.Zero : configurationRepository.Handle);
                __args[5] = new JniArgumentValue((consentRepository == null) ? IntPtr.Zero : consentRepository.Handle);
                __args[6] = new JniArgumentValue((organizationUserRepository == null) ? IntPtr.Zero : organizationUserRepository.Handle);
                __args[7] = new JniArgumentValue(native_userId);
                __args[8] = new JniArgumentValue(native_userIdType);
                // The lookup key is the method name, a dot, then the full JNI signature, and it
                // must match the Register attribute exactly.
                var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Lio/welrania/sdk/apiEvents/ApiEventType;Lio/welrania/sdk/apiEvents/ApiEventParameters;Lio/welrania/sdk/ContextHelper;Lio/welrania/sdk/CountryHelper;Lio/welrania/sdk/config/ConfigurationRepository;Lio/welrania/sdk/ConsentRepository;Lio/welrania/sdk/user/OrganizationUserRepository;Ljava/lang/String;Ljava/lang/String;)Lio/welrania/sdk/apiEvents/ApiEvent;", __args);
                // The returned local reference is handed to the ApiEvent wrapper, which takes
                // ownership of it.
                return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ApiEvents.ApiEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the string references frees their slots in the limited JNI local
                // reference table.
                JNIEnv.DeleteLocalRef(native_userId);
                JNIEnv.DeleteLocalRef(native_userIdType);
                // Each wrapper is kept reachable until create returns, so its Java handle cannot
                // be released while Java is still using it.
                global::System.GC.KeepAlive(eventType);
                global::System.GC.KeepAlive(parameters);
                global::System.GC.KeepAlive(contextHelper);
                global::System.GC.KeepAlive(countryHelper);
                global::System.GC.KeepAlive(configurationRepository);
                global::System.GC.KeepAlive(consentRepository);
                global::System.GC.KeepAlive(organizationUserRepository);
            }
        }
        /// <summary>
        /// One table shared by all members, built from the Java class name and this type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/welrania/sdk/apiEvents/ApiEventsFactory", typeof(ApiEventsFactory));
    }
}
