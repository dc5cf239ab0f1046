/*
 * Wraps the Java class com/jalralor/pulse/HTMLResource so managed code can create it, read and
 * write its string field, and call getHTML through JNI. One static peer-members object holds the
 * Java class and method lookups that the constructor, the HTML getter and ThresholdClass all
 * share. Calls go both ways: HTML invokes the Java method, while GetGetHTMLHandler and n_GetHTML
 * let Java reach a managed override of HTML.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTMLResource']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/HTMLResource", DoNotGenerateAcw=true)]
	public class HTMLResource : global::Java.Lang.Object, global::Com.Jalralor.Pulse.IResource {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/HTMLResource", typeof (HTMLResource));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HTMLResource); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTMLResource']/field[@name='a']"
		[Register ("a")]
		public string A {
			get {
					IntPtr __field_handle = JNIEnv.GetFieldID (class_ref, "a", "Ljava/lang/String;");
					// TransferLocalRef hands the returned local reference to GetString, which
					// releases it after copying into a managed string.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, __field_handle), JniHandleOwnership.TransferLocalRef);
			}
			set {
					IntPtr __field_handle = JNIEnv.GetFieldID (class_ref, "a", "Ljava/lang/String;");
					// A temporary Java string holds the new value, and the finally block frees it
					// even if SetField throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, __field_handle, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
			}
		}

		protected HTMLResource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getHTML;
 static Delegate GetGetHTMLHandler ()
        {
            // The delegate is built on first request and then reused.
            if (cb_getHTML == null)
                cb_getHTML = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHTML);
            return cb_getHTML;
        }

        static IntPtr n_GetHTML (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming reference belongs to the JNI caller; the
            // managed HTML value, possibly an override, goes back as a new Java string.
            global::Com.Jalralor.Pulse.HTMLResource __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTMLResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.HTML);
        }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTMLResource']/constructor[@name='HTMLResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe HTMLResource (string HTML) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_HTML = JNIEnv.NewString (HTML);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_HTML);
				// The handle must be set before FinishCreateInstance runs the Java constructor
				// with the argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The constructor has already received the string by this point, so its local
				// reference can be freed.
				JNIEnv.DeleteLocalRef (native_HTML);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='HTMLResource']/method[@name='getHTML' and count(parameter)=0]"
		public virtual unsafe string HTML {
			[Register ("getHTML", "()Ljava/lang/String;", "GetGetHTMLHandler")]
			get {
				const string __id = "getHTML.()Ljava/lang/String;";
			
				// Virtual invocation reaches any Java override of getHTML; the null argument
				// pointer fits the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
