// Binding of the Pulse ad SDK's RequestSettings (Java side not available): the members the app sets
// on its ad request, and the AdBreakType an ad break reports.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='RequestSettings']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/RequestSettings", DoNotGenerateAcw=true)]
	public class RequestSettings : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='RequestSettings.AdBreakType']"
		[global::Android.Runtime.Register ("com/jalralor/pulse/RequestSettings$AdBreakType", DoNotGenerateAcw=true)]
		public sealed class AdBreakType : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the nested Java enum that an ad break reports as its type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/RequestSettings$AdBreakType", typeof (AdBreakType));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor: values of this enum come only from Java references the runtime
			/// wraps, never from new in C#.
			/// </summary>
			internal AdBreakType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='RequestSettings.InsertionPointType']"
		[global::Android.Runtime.Register ("com/jalralor/pulse/RequestSettings$InsertionPointType", DoNotGenerateAcw=true)]
		public sealed class InsertionPointType : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the insertion point enum; the static field read below goes through
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/RequestSettings$InsertionPointType", typeof (InsertionPointType));

			[Register ("ON_BEFORE_CONTENT")]
			public static global::Com.Jalralor.Pulse.RequestSettings.InsertionPointType OnBeforeContent {
				get {
					// Each access reads the Java static field again and wraps it as an
					// InsertionPointType peer, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.RequestSettings.InsertionPointType> (_members.StaticFields.GetObjectValue ("ON_BEFORE_CONTENT.Lcom/jalralor/pulse/RequestSettings$InsertionPointType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal InsertionPointType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Member table for RequestSettings; the constructor and every accessor below use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/RequestSettings", typeof (RequestSettings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used when a Java reference is wrapped; the handle and its ownership pass to the base.
		/// </summary>
		protected RequestSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Public constructor, which creates a new Java RequestSettings through the no-argument
		/// Java constructor ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RequestSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the runtime activates this peer for a Java object that
			// exists already; in that case no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// class rather than of plain RequestSettings.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new handle must be set before FinishCreateInstance, which runs the Java
				// constructor against this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe string GdprConsentString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='RequestSettings']/method[@name='getGdprConsentString' and count(parameter)=0]"
			[Register ("getGdprConsentString", "()Ljava/lang/String;", "GetGetGdprConsentStringHandler")]
			get {
				const string __id = "getGdprConsentString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the result and frees the local reference; a null Java
					// string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='RequestSettings']/method[@name='setGdprConsentString' and count(parameter)=1]"
			[Register ("setGdprConsentString", "(Ljava/lang/String;)V", "GetSetGdprConsentString_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGdprConsentString.(Ljava/lang/String;)V";
				// The new value becomes a Java string local reference for the duration of the
				// setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally, so the string reference is released even when the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='RequestSettings']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				try {
					// The Java int is returned unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='RequestSettings']/method[@name='setHeight' and count(parameter)=1]"
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
			set {
				const string __id = "setHeight.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed as a Java int per the signature (I)V; the binding does
					// not check its range.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.RequestSettings.InsertionPointType> InsertionPointFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='RequestSettings']/method[@name='getInsertionPointFilter' and count(parameter)=0]"
			[Register ("getInsertionPointFilter", "()Ljava/util/List;", "GetGetInsertionPointFilterHandler")]
			get {
				const string __id = "getInsertionPointFilter.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned java.util.List is wrapped as an IList of InsertionPointType and
					// takes over the local reference.
					return global::Android.Runtime.JavaList<global::Com.Jalralor.Pulse.RequestSettings.InsertionPointType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='RequestSettings']/method[@name='setInsertionPointFilter' and count(parameter)=1]"
			[Register ("setInsertionPointFilter", "(Ljava/util/List;)V", "GetSetInsertionPointFilter_Ljava_util_List_Handler")]
			set {
				const string __id = "setInsertionPointFilter.(Ljava/util/List;)V";
				// Converts the .NET list to a Java list local reference for the call; for example,
				// a list holding only OnBeforeContent reaches Java as a one-element
				// java.util.List.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Jalralor.Pulse.RequestSettings.InsertionPointType>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The Java list reference is freed after the call, whether or not it throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe int MaxBitRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='RequestSettings']/method[@name='getMaxBitRate' and count(parameter)=0]"
			[Register ("getMaxBitRate", "()I", "GetGetMaxBitRateHandler")]
			get {
				const string __id = "getMaxBitRate.()I";
				try {
					// The Java int is returned as is; the unit of the bit rate comes from the Java
					// side.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='RequestSettings']/method[@name='setMaxBitRate' and count(parameter)=1]"
			[Register ("setMaxBitRate", "(I)V", "GetSetMaxBitRate_IHandler")]
			set {
				const string __id = "setMaxBitRate.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passed as a Java int, like Height and Width.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='RequestSettings']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='RequestSettings']/method[@name='setWidth' and count(parameter)=1]"
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				const string __id = "setWidth.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same int setter path as Height.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='RequestSettings']/method[@name='enableGdpr' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableGdpr", "(Z)V", "GetEnableGdpr_ZHandler")]
		public virtual unsafe void EnableGdpr (bool enable)
		{
			const string __id = "enableGdpr.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a Java boolean, matching the signature (Z)V.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
