/*
 * Wraps a Java helper built from a Resources object, a ContextHelper and a language string. It
 * exposes one lookup, GetStringResourceByName, which takes a resource name and a language and
 * returns a string. The constructor creates the Java object with all three arguments, and every
 * later lookup is an instance call on that object, so the constructor must run before any lookup.
 * Beyond the wrapped handle, no state is kept on the C# side.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='ResourcesHelper']"
	[global::Android.Runtime.Register ("io/welrania/sdk/utils/ResourcesHelper", DoNotGenerateAcw=true)]
	public sealed class ResourcesHelper : global::Java.Lang.Object {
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
		/// Used when a Java object already exists and only needs a C# wrapper; this path skips
		/// creating a new Java object.
		/// </summary>
		internal ResourcesHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/welrania/sdk/utils/ResourcesHelper", typeof (ResourcesHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='ResourcesHelper']/constructor[@name='ResourcesHelper' and count(parameter)=3 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='io.welrania.sdk.ContextHelper'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/res/Resources;Lio/welrania/sdk/ContextHelper;Ljava/lang/String;)V", "")]
		public unsafe ResourcesHelper (global::Android.Content.Res.Resources? baseResources, global::IO.Welrania.Sdk.ContextHelper? contextHelper, string? language) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Only the language needs converting to a local reference; the two objects pass their
			// existing handles.
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Null objects become zero handles in the argument array.
				__args [0] = new JniArgumentValue ((baseResources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseResources).Handle);
				__args [1] = new JniArgumentValue ((contextHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextHelper).Handle);
				__args [2] = new JniArgumentValue (native_language);
				// The descriptor lists Resources, ContextHelper and String in that order and must
				// match the order of __args. Creation, handle attachment and finishing run in that
				// sequence so that FinishCreateInstance sees the attached handle.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/res/Resources;Lio/welrania/sdk/ContextHelper;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/res/Resources;Lio/welrania/sdk/ContextHelper;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the language reference and keeps both object arguments reachable until
				// creation has finished.
				JNIEnv.DeleteLocalRef (native_language);
				global::System.GC.KeepAlive (baseResources);
				global::System.GC.KeepAlive (contextHelper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='ResourcesHelper']/method[@name='getStringResourceByName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getStringResourceByName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? GetStringResourceByName (string? resourceName, string? language)
		{
			// Two local string references are made here, and both are deleted in finally whatever
			// the call does.
			IntPtr native_resourceName = JNIEnv.NewString (resourceName);
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceName);
				__args [1] = new JniArgumentValue (native_language);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStringResourceByName.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Reads the result into a C# string and releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceName);
				JNIEnv.DeleteLocalRef (native_language);
			}
		}
	}
}
