// Binding of the Pulse ad SDK's ContentMetadata (Java side not available): the members the app
// sets on the content it asks ads for.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='ContentMetadata']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/ContentMetadata", DoNotGenerateAcw=true)]
	public class ContentMetadata : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='ContentMetadata.ContentForm']"
		[global::Android.Runtime.Register ("com/jalralor/pulse/ContentMetadata$ContentForm", DoNotGenerateAcw=true)]
		public sealed class ContentForm : global::Java.Lang.Enum {
			/// <summary>
			/// These are the lookups for the Java enum ContentForm; each static property below
			/// reads one of its constants through them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/ContentMetadata$ContentForm", typeof (ContentForm));

			/// <summary>
			/// Each read fetches the Java LONG constant again through a static field lookup.
			/// GetObject then takes over the returned local reference and gives back a managed
			/// ContentForm for it.
			/// </summary>
			[Register ("LONG")]
			public static global::Com.Jalralor.Pulse.ContentMetadata.ContentForm Long {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.ContentMetadata.ContentForm> (_members.StaticFields.GetObjectValue ("LONG.Lcom/jalralor/pulse/ContentMetadata$ContentForm;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This reads SHORT in the same way as Long, with another JNI field read on every
			/// access.
			/// </summary>
			[Register ("SHORT")]
			public static global::Com.Jalralor.Pulse.ContentMetadata.ContentForm Short {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.ContentMetadata.ContentForm> (_members.StaticFields.GetObjectValue ("SHORT.Lcom/jalralor/pulse/ContentMetadata$ContentForm;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor is internal, so ContentForm values come only from Long and Short,
			/// or from Java.
			/// </summary>
			internal ContentForm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// These are the lookups for ContentMetadata itself, shared by the constructor, the three
		/// properties and SetContentForm.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/ContentMetadata", typeof (ContentMetadata));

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
		/// This wraps an existing Java ContentMetadata. Managed subclasses chain to it when Java
		/// creates them.
		/// </summary>
		protected ContentMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ContentMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A set handle means Java is activating this managed peer for an object it already
			// created, so no new Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The ()V constructor takes no arguments, so null stands in for the argument
				// array. FinishCreateInstance must follow SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe string Category {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='ContentMetadata']/method[@name='getCategory' and count(parameter)=0]"
			[Register ("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler")]
			get {
				const string __id = "getCategory.()Ljava/lang/String;";
				try {
					// This calls getCategory virtually, or non-virtually to ContentMetadata when
					// this object is a managed subclass.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string to a managed one and releases the local
					// reference, so a null Java result yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='ContentMetadata']/method[@name='setCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCategory", "(Ljava/lang/String;)V", "GetSetCategory_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCategory.(Ljava/lang/String;)V";
				// The value is converted to a new local Java string, which is deleted in finally
				// even if setCategory throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<string> Flags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='ContentMetadata']/method[@name='getFlags' and count(parameter)=0]"
			[Register ("getFlags", "()Ljava/util/List;", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned java.util.List is wrapped as a JavaList<string>, which takes
					// over the local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='ContentMetadata']/method[@name='setFlags' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setFlags", "(Ljava/util/List;)V", "GetSetFlags_Ljava_util_List_Handler")]
			set {
				const string __id = "setFlags.(Ljava/util/List;)V";
				// This converts the managed list into a local reference to a Java list for
				// setFlags; the reference is freed in finally after the call.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<string> Tags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='ContentMetadata']/method[@name='getTags' and count(parameter)=0]"
			[Register ("getTags", "()Ljava/util/List;", "GetGetTagsHandler")]
			get {
				const string __id = "getTags.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Tags is read like Flags, but through getTags, so the two lists are fetched
					// separately.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='ContentMetadata']/method[@name='setTags' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setTags", "(Ljava/util/List;)V", "GetSetTags_Ljava_util_List_Handler")]
			set {
				const string __id = "setTags.(Ljava/util/List;)V";
				// Tags is converted like Flags; the local list reference exists only for the
				// duration of setTags.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='ContentMetadata']/method[@name='setContentForm' and count(parameter)=1 and parameter[1][@type='com.jalralor.pulse.ContentMetadata.ContentForm']]"
		[Register ("setContentForm", "(Lcom/jalralor/pulse/ContentMetadata$ContentForm;)V", "GetSetContentForm_Lcom_jalralor_pulse_ContentMetadata_ContentForm_Handler")]
		public virtual unsafe void SetContentForm (global::Com.Jalralor.Pulse.ContentMetadata.ContentForm contentForm)
		{
			const string __id = "setContentForm.(Lcom/jalralor/pulse/ContentMetadata$ContentForm;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null contentForm becomes a null Java reference. Otherwise the enum constant's
				// own handle is passed.
				__args [0] = new JniArgumentValue ((contentForm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentForm).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the enum peer reachable until setContentForm has received its handle.
				global::System.GC.KeepAlive (contentForm);
			}
		}
	}
}
