/*
 * Wraps a Java singleton used for timing. StartMeasure (with or without a message) and PrintStep
 * are static calls, while StartTime is a long that is read and written on the object obtained
 * through Instance. The static calls hand their message to Java as a local string reference and
 * delete it afterwards. StartTime's getter and setter call getStartTime and setStartTime
 * non-virtually on the wrapped object. Tag is a C# constant, so its value is compiled into callers
 * rather than read from Java at run time.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TimeMeasureHelper']"
	[global::Android.Runtime.Register ("io/welrania/sdk/utils/TimeMeasureHelper", DoNotGenerateAcw=true)]
	public sealed class TimeMeasureHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TimeMeasureHelper']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::IO.Welrania.Sdk.Utils.TimeMeasureHelper Instance {
			get {
				// Fetches the Java INSTANCE field each time; StartTime must be used on this object
				// because it is an instance property.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Utils.TimeMeasureHelper>(_members.StaticFields.GetObjectValue ("INSTANCE.Lio/welrania/sdk/utils/TimeMeasureHelper;").Handle, JniHandleOwnership.TransferLocalRef);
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

		internal TimeMeasureHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves the class and its members by name.descriptor keys; for example,
		/// getStartTime.()J is getStartTime taking nothing and returning a long (J).
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/welrania/sdk/utils/TimeMeasureHelper", typeof (TimeMeasureHelper));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TimeMeasureHelper']/field[@name='tag']"
		[global::Android.Runtime.Register ("tag")]
		public const string Tag = (string) "TIME MEASUREMENT";
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TimeMeasureHelper']/method[@name='getStartTime' and count(parameter)=0]"
		public unsafe long StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TimeMeasureHelper']/method[@name='getStartTime' and count(parameter)=0]"
			[Register ("getStartTime", "()J", "")]
			get {
				// Returns the Java long directly as a C# long; both are 64-bit, so no conversion
				// or range check is needed.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getStartTime.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TimeMeasureHelper']/method[@name='setStartTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setStartTime", "(J)V", "")]
			set {
				// The one-slot argument array holds the new value as a JNI long, matching the (J)V
				// descriptor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStartTime.(J)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TimeMeasureHelper']/method[@name='printStep' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printStep", "(Ljava/lang/String;)V", "")]
		public static unsafe void PrintStep (string? message)
		{
			// The message becomes a Java string local reference, which is deleted in finally.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("printStep.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TimeMeasureHelper']/method[@name='startMeasure' and count(parameter)=0]"
		[Register ("startMeasure", "()V", "")]
		public static unsafe void StartMeasure ()
		{
			// The no-argument overload passes null for the argument array, since ()V takes
			// nothing.
			_members.StaticMethods.InvokeVoidMethod ("startMeasure.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TimeMeasureHelper']/method[@name='startMeasure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startMeasure", "(Ljava/lang/String;)V", "")]
		public static unsafe void StartMeasure (string? message)
		{
			// Marshals the message the same way as PrintStep but resolves the
			// (Ljava/lang/String;)V overload of startMeasure; the C# overload chosen decides which
			// Java overload runs.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("startMeasure.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
