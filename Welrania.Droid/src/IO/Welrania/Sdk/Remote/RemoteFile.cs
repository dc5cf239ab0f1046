/*
 * Wraps a Java class as a managed peer so C# code can create and configure a remote-file
 * description that lives in the Java runtime. Each constructor turns its string arguments into JNI
 * local references and packs every argument into a stack array in signature order. It then creates
 * the Java object, attaches its handle to this wrapper and releases the temporary strings. Every
 * property and method afterwards forwards to a Java method found by name and signature through the
 * shared static member table. No state is held on the managed side apart from the object handle,
 * so a wrapper needs a live handle before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Remote {
	/// <summary>
	/// <para>A class describing the operations related to a remote file that can be stored locally. A <c><see cref="IO.Welrania.Sdk.Remote.RemoteFile" /></c> instance can be configured in the different and most common cases related to a remote file / local file. You can configure :</para>
	/// <para><para><ul>
	/// <li>Whether the file is remote and store in cache, e.g. <c>jsontranslationsurl/jsontranslationspath</c></li>
	/// <li>Whether the file is only remote and should not be cached, e.g. <c>configurationurl/configurationpath</c></li>
	/// <li>Whether the file is only read from the assets folder, e.g. <c>vendorsconfigpath</c></li>
	/// <li>Whether the file should always be updated from remote from a local copy for a faster load</li>
	/// <li>Whether the file should always be download and replace the local version first</li>
	/// </ul></para></para>
	/// </summary>
	[Register ("io/welrania/sdk/remote/RemoteFile", DoNotGenerateAcw=true)]
	public sealed class RemoteFile : Java.Lang.Object {
		/// <summary>
		/// Shared per-type lookup table bound to the Java class name. Every member call below finds
		/// its Java method through it by an id string, so the class name here must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/remote/RemoteFile", typeof (RemoteFile));

		/// <summary>
		/// Returns the JNI handle of the Java class itself, not of any instance, taken from the
		/// same shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared table so the base-class machinery finds members on this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members are read from _members, so they always name this binding's own
		/// Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists. It wraps the given reference, and transfer tells
		/// the wrapper whether to take over, copy or leave that reference.
		/// </summary>
		internal RemoteFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/constructor[@name='RemoteFile' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;ZLjava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe RemoteFile (string remoteFileURL, bool validateRemoteFileAsJSON, string cacheFileName, int cacheFileExpirationInSeconds, string? fallbackFilePathInAssets)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so this is normally zero. If a handle is already
			// bound, returning here avoids creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference, which the finally block below releases.
			var native_remoteFileURL = JNIEnv.NewString (remoteFileURL);
			var native_cacheFileName = JNIEnv.NewString (cacheFileName);
			var native_fallbackFilePathInAssets = JNIEnv.NewString (fallbackFilePathInAssets);
			try {
				// Slot order and count must match the signature string. For example, (String,
				// boolean, String, int, String) gives five slots, so the URL goes in slot 0 and
				// the fallback path in slot 4. A mismatch would pass values of the wrong JNI type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_remoteFileURL);
				__args [1] = new JniArgumentValue (validateRemoteFileAsJSON);
				__args [2] = new JniArgumentValue (native_cacheFileName);
				__args [3] = new JniArgumentValue (cacheFileExpirationInSeconds);
				__args [4] = new JniArgumentValue (native_fallbackFilePathInAssets);
				// Allocates the Java object for the constructor named by this signature. The same
				// signature text is passed again to FinishCreateInstance and must stay identical.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZLjava/lang/String;ILjava/lang/String;)V", GetType (), __args);
				// Binds the new object to this wrapper before the Java constructor runs, so
				// FinishCreateInstance can target this. TransferLocalRef lets the wrapper take
				// over the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the packed arguments on the now-bound instance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZLjava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Runs even when creation throws, so the temporary strings do not stay in the
				// local reference table. Deleting a local reference does not free a string the
				// Java object still refers to.
				JNIEnv.DeleteLocalRef (native_remoteFileURL);
				JNIEnv.DeleteLocalRef (native_cacheFileName);
				JNIEnv.DeleteLocalRef (native_fallbackFilePathInAssets);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/constructor[@name='RemoteFile' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;ZLjava/lang/String;ILjava/lang/String;Z)V", "")]
		public unsafe RemoteFile (string remoteFileURL, bool validateRemoteFileAsJSON, string cacheFileName, int cacheFileExpirationInSeconds, string? fallbackFilePathInAssets, bool isUpdateCacheImmediately)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the five-argument constructor, with
			// isUpdateCacheImmediately appended as a sixth boolean slot. That slot is the trailing
			// Z in the signature.
			if (Handle != IntPtr.Zero)
				return;

			var native_remoteFileURL = JNIEnv.NewString (remoteFileURL);
			var native_cacheFileName = JNIEnv.NewString (cacheFileName);
			var native_fallbackFilePathInAssets = JNIEnv.NewString (fallbackFilePathInAssets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_remoteFileURL);
				__args [1] = new JniArgumentValue (validateRemoteFileAsJSON);
				__args [2] = new JniArgumentValue (native_cacheFileName);
				__args [3] = new JniArgumentValue (cacheFileExpirationInSeconds);
				__args [4] = new JniArgumentValue (native_fallbackFilePathInAssets);
				__args [5] = new JniArgumentValue (isUpdateCacheImmediately);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZLjava/lang/String;ILjava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZLjava/lang/String;ILjava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_remoteFileURL);
				JNIEnv.DeleteLocalRef (native_cacheFileName);
				JNIEnv.DeleteLocalRef (native_fallbackFilePathInAssets);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/constructor[@name='RemoteFile' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean'] and parameter[7][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;ZLjava/lang/String;ILjava/lang/String;ZJ)V", "")]
		public unsafe RemoteFile (string remoteFileURL, bool validateRemoteFileAsJSON, string cacheFileName, int cacheFileExpirationInSeconds, string? fallbackFilePathInAssets, bool isUpdateCacheImmediately, long updateTimeout)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence again, adding updateTimeout as a 64-bit long, which is the J in the
			// signature.
			if (Handle != IntPtr.Zero)
				return;

			var native_remoteFileURL = JNIEnv.NewString (remoteFileURL);
			var native_cacheFileName = JNIEnv.NewString (cacheFileName);
			var native_fallbackFilePathInAssets = JNIEnv.NewString (fallbackFilePathInAssets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_remoteFileURL);
				__args [1] = new JniArgumentValue (validateRemoteFileAsJSON);
				__args [2] = new JniArgumentValue (native_cacheFileName);
				__args [3] = new JniArgumentValue (cacheFileExpirationInSeconds);
				__args [4] = new JniArgumentValue (native_fallbackFilePathInAssets);
				__args [5] = new JniArgumentValue (isUpdateCacheImmediately);
				// A C# long maps to a Java long, so the full 64-bit value is passed without
				// narrowing.
				__args [6] = new JniArgumentValue (updateTimeout);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZLjava/lang/String;ILjava/lang/String;ZJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZLjava/lang/String;ILjava/lang/String;ZJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_remoteFileURL);
				JNIEnv.DeleteLocalRef (native_cacheFileName);
				JNIEnv.DeleteLocalRef (native_fallbackFilePathInAssets);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/constructor[@name='RemoteFile' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean'] and parameter[7][@type='long'] and parameter[8][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;ZLjava/lang/String;ILjava/lang/String;ZJZ)V", "")]
		public unsafe RemoteFile (string remoteFileURL, bool validateRemoteFileAsJSON, string cacheFileName, int cacheFileExpirationInSeconds, string? fallbackFilePathInAssets, bool isUpdateCacheImmediately, long updateTimeout, bool isBlockUntilUpdated)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The widest constructor: its eight slots add isBlockUntilUpdated as a final boolean.
			// Of the constructors here, it is the only one that takes that flag; otherwise the
			// BlockUntilUpdated setter below supplies it.
			if (Handle != IntPtr.Zero)
				return;

			var native_remoteFileURL = JNIEnv.NewString (remoteFileURL);
			var native_cacheFileName = JNIEnv.NewString (cacheFileName);
			var native_fallbackFilePathInAssets = JNIEnv.NewString (fallbackFilePathInAssets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_remoteFileURL);
				__args [1] = new JniArgumentValue (validateRemoteFileAsJSON);
				__args [2] = new JniArgumentValue (native_cacheFileName);
				__args [3] = new JniArgumentValue (cacheFileExpirationInSeconds);
				__args [4] = new JniArgumentValue (native_fallbackFilePathInAssets);
				__args [5] = new JniArgumentValue (isUpdateCacheImmediately);
				__args [6] = new JniArgumentValue (updateTimeout);
				__args [7] = new JniArgumentValue (isBlockUntilUpdated);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZLjava/lang/String;ILjava/lang/String;ZJZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZLjava/lang/String;ILjava/lang/String;ZJZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_remoteFileURL);
				JNIEnv.DeleteLocalRef (native_cacheFileName);
				JNIEnv.DeleteLocalRef (native_fallbackFilePathInAssets);
			}
		}

		/// <summary>
		/// Nothing is cached in C#: every get or set is a separate JNI call to the Java accessor
		/// pair.
		/// </summary>
		public unsafe bool BlockUntilUpdated {
			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='isBlockUntilUpdated' and count(parameter)=0]"
			[Register ("isBlockUntilUpdated", "()Z", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. Here ()Z
				// means no parameters and a boolean result, and the table uses this text to look
				// up the method.
				const string __id = "isBlockUntilUpdated.()Z";
				// A nonvirtual call invokes the RemoteFile implementation of the Java method
				// directly, without dispatching to any Java subclass override.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='setBlockUntilUpdated' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBlockUntilUpdated", "(Z)V", "")]
			set {
				const string __id = "setBlockUntilUpdated.(Z)V";
				// One slot is enough because the Java setter takes a single boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The string getters here share one pattern. The Java call returns a local reference, and
		/// GetString copies it into a managed string and, with TransferLocalRef, releases that
		/// reference.
		/// </summary>
		public unsafe string CacheFileDateKey {
			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='getCacheFileDateKey' and count(parameter)=0]"
			[Register ("getCacheFileDateKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCacheFileDateKey.()Ljava/lang/String;";
				// The trailing ! only silences nullable analysis and adds no check. A null from
				// Java would therefore reach callers despite the non-nullable type.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// No setter is bound here. From C#, the value can be supplied only through the
		/// cacheFileExpirationInSeconds constructor argument.
		/// </summary>
		public unsafe int CacheFileExpirationInSeconds {
			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='getCacheFileExpirationInSeconds' and count(parameter)=0]"
			[Register ("getCacheFileExpirationInSeconds", "()I", "")]
			get {
				const string __id = "getCacheFileExpirationInSeconds.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Uses the string getter pattern described above. Here ()Ljava/lang/String; means no
		/// parameters and a Java string result.
		/// </summary>
		public unsafe string CacheFileName {
			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='getCacheFileName' and count(parameter)=0]"
			[Register ("getCacheFileName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCacheFileName.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Declared non-nullable even though the matching constructor argument accepts null; see
		/// the note on the null-forgiving operator above.
		/// </summary>
		public unsafe string FallbackFilePathInAssets {
			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='getFallbackFilePathInAssets' and count(parameter)=0]"
			[Register ("getFallbackFilePathInAssets", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFallbackFilePathInAssets.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This boolean query has no constructor argument or setter of its own name, so its result
		/// is computed entirely on the Java side.
		/// </summary>
		public unsafe bool IsCacheEnabled {
			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='isCacheEnabled' and count(parameter)=0]"
			[Register ("isCacheEnabled", "()Z", "")]
			get {
				const string __id = "isCacheEnabled.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Like IsCacheEnabled, a read-only boolean query answered entirely by the Java method.
		/// </summary>
		public unsafe bool IsFallbackEnabled {
			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='isFallbackEnabled' and count(parameter)=0]"
			[Register ("isFallbackEnabled", "()Z", "")]
			get {
				const string __id = "isFallbackEnabled.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Another read-only boolean query with no matching constructor argument; each read is a
		/// fresh JNI call.
		/// </summary>
		public unsafe bool IsRemoteEnabled {
			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='isRemoteEnabled' and count(parameter)=0]"
			[Register ("isRemoteEnabled", "()Z", "")]
			get {
				const string __id = "isRemoteEnabled.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Has a matching argument in the six-, seven- and eight-argument constructors, but no
		/// setter is bound here.
		/// </summary>
		public unsafe bool IsUpdateCacheImmediately {
			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='isUpdateCacheImmediately' and count(parameter)=0]"
			[Register ("isUpdateCacheImmediately", "()Z", "")]
			get {
				const string __id = "isUpdateCacheImmediately.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Unlike most string properties here, this one can also be written, letting C# replace the
		/// content held by the Java object.
		/// </summary>
		public unsafe string RemoteFileContent {
			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='getRemoteFileContent' and count(parameter)=0]"
			[Register ("getRemoteFileContent", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRemoteFileContent.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='setRemoteFileContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRemoteFileContent", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setRemoteFileContent.(Ljava/lang/String;)V";
				// The new value is turned into a local Java string. This method keeps ownership of
				// it and releases it in finally after the call, even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only from C#; the value can be supplied only through the remoteFileURL constructor
		/// argument.
		/// </summary>
		public unsafe string RemoteFileURL {
			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='getRemoteFileURL' and count(parameter)=0]"
			[Register ("getRemoteFileURL", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRemoteFileURL.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Readable and writable. ()J and (J)V mark a Java long, which matches a C# long one to
		/// one, so no range is lost in either direction.
		/// </summary>
		public unsafe long UpdateTimeout {
			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='getUpdateTimeout' and count(parameter)=0]"
			[Register ("getUpdateTimeout", "()J", "")]
			get {
				const string __id = "getUpdateTimeout.()J";
				// Returns the 64-bit result as Java produced it, with no conversion.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='setUpdateTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setUpdateTimeout", "(J)V", "")]
			set {
				// Passes the long in a single slot; the Java setter receives it unchanged.
				const string __id = "setUpdateTimeout.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Named after the validateRemoteFileAsJSON argument that every constructor takes; there is
		/// no setter.
		/// </summary>
		public unsafe bool ValidateRemoteFileAsJSON {
			// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='getValidateRemoteFileAsJSON' and count(parameter)=0]"
			[Register ("getValidateRemoteFileAsJSON", "()Z", "")]
			get {
				const string __id = "getValidateRemoteFileAsJSON.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFile']/method[@name='shouldRetryCacheUpdate' and count(parameter)=0]"
		[Register ("shouldRetryCacheUpdate", "()Z", "")]
		public unsafe bool ShouldRetryCacheUpdate ()
		{
			// Exposed as a method rather than a property, so each call is a fresh JNI query of the
			// Java method.
			const string __id = "shouldRetryCacheUpdate.()Z";

				// The boolean is returned unchanged. A Java exception thrown by the method would
				// surface here instead of a value.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
