// Binding of the Pulse ad SDK's MediaFile (Java side not available): the members the app reads to
// pick an ad's rendition.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='MediaFile']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/MediaFile", DoNotGenerateAcw=true)]
	public class MediaFile : global::Java.Lang.Object {
		/// <summary>
		/// Member table for MediaFile; the getters below resolve and cache their method IDs through
		/// it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/MediaFile", typeof (MediaFile));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type of this binding, which the runtime compares against the
		/// runtime type of the peer when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is protected: a MediaFile is never created from C#, only
		/// wrapped around a Java reference, with transfer stating who owns that handle.
		/// </summary>
		protected MediaFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='MediaFile']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				// The ID string joins the Java method name and its JNI signature, and the member
				// table looks the method up by it.
				const string __id = "getHeight.()I";
				try {
					// Returns the Java int as is, with no conversion or range check.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public virtual unsafe string MimeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='MediaFile']/method[@name='getMimeType' and count(parameter)=0]"
			[Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")]
			get {
				const string __id = "getMimeType.()Ljava/lang/String;";
				try {
					// The call returns a JNI object reference, which is then converted as a
					// string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString builds the .NET string and frees the local reference; a null Java
					// string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Java.Net.URI URI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='MediaFile']/method[@name='getURI' and count(parameter)=0]"
			[Register ("getURI", "()Ljava/net/URI;", "GetGetURIHandler")]
			get {
				const string __id = "getURI.()Ljava/net/URI;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a Java.Net.URI peer that takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='MediaFile']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				try {
					// Same int path as Height.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}
	}
}
