/*
 * Exposes a Java-side audience configuration object to managed code by forwarding each property or
 * method to a Java method through JNI. Every call looks up the Java method by a "name.signature"
 * key in the shared _members cache and passes arguments in a stack-allocated JniArgumentValue
 * buffer. Returned object handles are wrapped as managed peers that take over the local reference.
 * The instance normally comes from the static Singleton getter, because the only constructor wraps
 * an existing Java handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Cybetor.Sdk.Audience {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='AudienceConfig']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/audience/AudienceConfig", DoNotGenerateAcw=true)]
	public sealed class AudienceConfig : global::Com.Cybetor.Sdk.Audience.BaseConfig {
		/// <summary>
		/// Caches the JNI class and method IDs for this Java class; each __id key must match the
		/// Java method name and JNI signature exactly, or the lookup fails at runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/audience/AudienceConfig", typeof (AudienceConfig));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		 /// <summary>
		 /// Both threshold members report this class, so the base object knows which binding type
		 /// owns the JNI calls.
		 /// </summary>
		 protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		 protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AudienceConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Java declaration: Integer getBufferFlushInterval()
		public unsafe global::Java.Lang.Integer BufferFlushInterval {
			[global::Android.Runtime.Register ("getBufferFlushInterval", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getBufferFlushInterval.()Ljava/lang/Integer;";
				
				// The Java getter returns a boxed Integer, so the result can be null;
				// TransferLocalRef makes the wrapper own and release the returned local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Java declaration: boolean getBufferedMode()
		public unsafe bool BufferedMode {
			[global::Android.Runtime.Register ("getBufferedMode", "()Z", "")]
			get {
				const string __id = "getBufferedMode.()Z";
				
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setBufferedMode", "(Z)V", "")]
			set {
				const string __id = "setBufferedMode.(Z)V";
				// One slot holds the single boolean argument; the buffer lives only for this call,
				// which is enough because the JNI call completes before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Java declaration: boolean getPowerSavingMode()
		public unsafe bool PowerSavingMode {
			[global::Android.Runtime.Register ("getPowerSavingMode", "()Z", "")]
			get {
				const string __id = "getPowerSavingMode.()Z";
				
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setPowerSavingMode", "(Z)V", "")]
			set {
				const string __id = "setPowerSavingMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Java declaration: AudienceConfig getSingleton()
		public static unsafe global::Com.Cybetor.Sdk.Audience.AudienceConfig Singleton {
			[global::Android.Runtime.Register ("getSingleton", "()Lcom/cybetor/sdk/audience/AudienceConfig;", "")]
			get {
				const string __id = "getSingleton.()Lcom/cybetor/sdk/audience/AudienceConfig;";
				
				// A static call passes no instance, only the method key and no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.AudienceConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Java declaration: void setBufferFlushInterval(int)
		[global::Android.Runtime.Register ("setBufferFlushInterval", "(I)V", "")]
		public unsafe void SetBufferFlushInterval (int sec) {
			// The setter takes a primitive int while the getter returns Integer, so the two cannot
			// form one C# property and the setter stays a method.
			const string __id = "setBufferFlushInterval.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sec);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
