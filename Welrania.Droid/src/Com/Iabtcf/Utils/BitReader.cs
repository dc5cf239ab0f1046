/*
 * Wraps a Java object that is built from either a byte array or an input stream and whose methods
 * return values read at a given integer offset or for a FieldDefs argument. Calls run in two
 * directions. Managed callers use the public virtual methods, each of which packs its arguments
 * and invokes the Java method through the shared _members cache. When a managed subclass overrides
 * one of those methods, Java calls back through a static n_ method, which finds the managed peer
 * and calls the override. Each n_ method is reached through a lazily built delegate that its
 * handler getter caches in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iabtcf.Utils {


	/// <summary>
	/// <para>Abstraction of the <c> BitReader</c> Java interface.</para>
	/// </summary>
	/// <java-name>
	/// com/iabtcf/utils/BitReader
	/// </java-name>
	[global::Android.Runtime.Register ("com/iabtcf/utils/BitReader", DoNotGenerateAcw=true)]
	public class BitReader : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and method lookups for the Java class. Every constructor,
		/// invocation and handle property below goes through this one instance, so method IDs are
		/// resolved once per signature and then reused.
		/// </summary>
		internal  new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/iabtcf/utils/BitReader", typeof (global::Com.Iabtcf.Utils.BitReader));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same cached peer type used by every
		/// call in this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared cache makes the base class and the invocation helpers resolve
		/// members against this Java class, not against a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's own Java class and managed type to
		/// the base class, which uses them when it dispatches on behalf of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type registered in _members, so it is BitReader itself even when the
		/// instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer value decides whether this
		/// wrapper takes ownership of the JNI reference or leaves it with the caller.
		/// </summary>
		protected BitReader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/constructor[@name='BitReader' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe BitReader (byte[] buffer) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the runtime is activating a peer for an object that
			// Java created. In that case no second Java instance may be built, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] held by a local reference, because
			// JNI cannot pass a .NET array directly.
			global::System.IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				// There is one slot for the single constructor argument. It lives on the stack for
				// this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				// Allocates the Java object for the runtime type of this. For a managed subclass,
				// that is the subclass's Java counterpart, not the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", this.GetType (), __args);
				// TransferLocalRef lets this wrapper take over the local reference, so the caller
				// must not delete it. This step must come before FinishCreateInstance so the peer
				// has a handle when the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the "([B)V" signature, meaning one byte[]
				// argument and a void return, on the handle that was just set.
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Copies the Java array back over the managed buffer, so any change Java made to
				// the bytes during construction shows up in the caller's array. The local
				// reference is then freed. For a null buffer, neither the copy nor the delete
				// runs.
				if (buffer != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps the managed array reachable until the copy back has finished.
				GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/constructor[@name='BitReader' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe BitReader (global::System.IO.Stream @is) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the byte[] constructor: a peer that Java is activating already
			// has its handle.
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET stream as a java.io.InputStream and returns a local reference to the
			// wrapper, which is passed as the single argument.
			global::System.IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_is);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", this.GetType (), __args);
				// The new instance takes ownership of its own local reference. Only the stream
				// wrapper's reference is released in the finally block below.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Frees this method's local reference to the stream wrapper once the Java
				// constructor has returned. GC.KeepAlive keeps the managed stream reachable up to
				// that point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_is);
				GC.KeepAlive (@is);
			}
		}


		/// <summary>
		/// Holds the delegate for Java-to-managed calls of readBitSet. It stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_readBitSet_II;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ReadBitSet, so the runtime calls this getter when it
		/// binds a managed override of readBitSet. The delegate is built once and then returned
		/// from the cache.
		/// </summary>
		static Delegate GetReadBitSet_IIHandler ()
		{
			if (cb_readBitSet_II == null)
				cb_readBitSet_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ReadBitSet_II);
			return cb_readBitSet_II;
		}

		/// <summary>
		/// Entry point from Java for readBitSet. It receives the JNI environment, the Java receiver
		/// and the two ints, and it must return a JNI object handle.
		/// </summary>
		static IntPtr n_ReadBitSet_II (IntPtr jnienv, IntPtr native__this, int offset, int length)
		{
			// DoNotTransfer is used because the receiver reference belongs to the JNI call frame
			// and must not be freed here.
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs. The BitSet result goes back to
			// Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadBitSet (offset, length));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBitSet' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("readBitSet", "(II)Ljava/util/BitSet;", "GetReadBitSet_IIHandler")]
		public virtual unsafe global::Java.Util.BitSet ReadBitSet (int offset, int length)
		{
			// The key joins the Java method name and its JNI signature. "(II)Ljava/util/BitSet;"
			// means two ints in and a BitSet out.
			const string __id = "readBitSet.(II)Ljava/util/BitSet;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (offset);
			__args [1] = new JniArgumentValue (length);
			// A virtual invocation, so a Java subclass's override of readBitSet is honored.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is handed to the wrapper, which then owns and releases
			// it.
			return global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Delegate cache for the FieldDefs overload of readBits1. It is kept apart from the int
		/// overload because the two differ in JNI signature.
		/// </summary>
		static Delegate cb_readBits1_Lcom_iabtcf_utils_FieldDefs_;
#pragma warning disable 0169
		static Delegate GetReadBits1_Lcom_iabtcf_utils_FieldDefs_Handler ()
		{
			if (cb_readBits1_Lcom_iabtcf_utils_FieldDefs_ == null)
				cb_readBits1_Lcom_iabtcf_utils_FieldDefs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ReadBits1_Lcom_iabtcf_utils_FieldDefs_);
			return cb_readBits1_Lcom_iabtcf_utils_FieldDefs_;
		}

		/// <summary>
		/// Java may pass a null FieldDefs. GetObject is given the handle as-is, and the nullable
		/// parameter type allows a null to reach the override.
		/// </summary>
		static bool n_ReadBits1_Lcom_iabtcf_utils_FieldDefs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Iabtcf.Utils.FieldDefs? @field = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (native_field, JniHandleOwnership.DoNotTransfer);
			return __this.ReadBits1 (@field);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits1' and count(parameter)=1 and parameter[1][@type='com.iabtcf.utils.FieldDefs']]"
		[global::Android.Runtime.Register ("readBits1", "(Lcom/iabtcf/utils/FieldDefs;)Z", "GetReadBits1_Lcom_iabtcf_utils_FieldDefs_Handler")]
		public virtual unsafe bool ReadBits1 (global::Com.Iabtcf.Utils.FieldDefs? @field)
		{
			// Signature "(Lcom/iabtcf/utils/FieldDefs;)Z" takes one FieldDefs object and returns a
			// Java boolean, which maps to bool.
			const string __id = "readBits1.(Lcom/iabtcf/utils/FieldDefs;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null FieldDefs is passed to Java as a zero handle rather than dereferenced.
				// Otherwise, the wrapper's own JNI handle is sent.
				__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the FieldDefs wrapper alive until the Java call returns, so its handle
				// stays valid while Java uses it.
				GC.KeepAlive (@field);
			}
		}


		static Delegate cb_readBits1_I;
#pragma warning disable 0169
		static Delegate GetReadBits1_IHandler ()
		{
			if (cb_readBits1_I == null)
				cb_readBits1_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ReadBits1_I);
			return cb_readBits1_I;
		}

		/// <summary>
		/// Java-to-managed path for readBits1(int). The offset is a plain int and needs no
		/// conversion.
		/// </summary>
		static bool n_ReadBits1_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadBits1 (offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits1' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("readBits1", "(I)Z", "GetReadBits1_IHandler")]
		public virtual unsafe bool ReadBits1 (int offset)
		{
			// "(I)Z" means one Java int in and a boolean out. Primitive arguments need no
			// GC.KeepAlive, so this overload has no try/finally.
			const string __id = "readBits1.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}


		/// <summary>
		/// Delegate cache for readBits12(FieldDefs). It has the same lazy, build-once pattern as
		/// the others.
		/// </summary>
		static Delegate cb_readBits12_Lcom_iabtcf_utils_FieldDefs_;
#pragma warning disable 0169
		static Delegate GetReadBits12_Lcom_iabtcf_utils_FieldDefs_Handler ()
		{
			if (cb_readBits12_Lcom_iabtcf_utils_FieldDefs_ == null)
				cb_readBits12_Lcom_iabtcf_utils_FieldDefs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadBits12_Lcom_iabtcf_utils_FieldDefs_);
			return cb_readBits12_Lcom_iabtcf_utils_FieldDefs_;
		}

		/// <summary>
		/// The int returned by the override goes straight back to Java, because Java int and C# int
		/// are both 32-bit signed.
		/// </summary>
		static int n_ReadBits12_Lcom_iabtcf_utils_FieldDefs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Iabtcf.Utils.FieldDefs? @field = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (native_field, JniHandleOwnership.DoNotTransfer);
			return __this.ReadBits12 (@field);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits12' and count(parameter)=1 and parameter[1][@type='com.iabtcf.utils.FieldDefs']]"
		[global::Android.Runtime.Register ("readBits12", "(Lcom/iabtcf/utils/FieldDefs;)I", "GetReadBits12_Lcom_iabtcf_utils_FieldDefs_Handler")]
		public virtual unsafe int ReadBits12 (global::Com.Iabtcf.Utils.FieldDefs? @field)
		{
			// Signature "(Lcom/iabtcf/utils/FieldDefs;)I" returns a Java int, so the call uses
			// InvokeVirtualInt32Method.
			const string __id = "readBits12.(Lcom/iabtcf/utils/FieldDefs;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (@field);
			}
		}


		/// <summary>
		/// Delegate cache for readBits12(int), used only when a managed subclass overrides that
		/// overload.
		/// </summary>
		static Delegate cb_readBits12_I;
#pragma warning disable 0169
		static Delegate GetReadBits12_IHandler ()
		{
			if (cb_readBits12_I == null)
				cb_readBits12_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadBits12_I);
			return cb_readBits12_I;
		}

		/// <summary>
		/// Forwards an int offset from Java to the managed override and returns its int unchanged.
		/// </summary>
		static int n_ReadBits12_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadBits12 (offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits12' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("readBits12", "(I)I", "GetReadBits12_IHandler")]
		public virtual unsafe int ReadBits12 (int offset)
		{
			// "(I)I" means one int in and one int out. This differs from the FieldDefs overload
			// only in the parameter code.
			const string __id = "readBits12.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}


		/// <summary>
		/// Delegate cache for readBits16(FieldDefs).
		/// </summary>
		static Delegate cb_readBits16_Lcom_iabtcf_utils_FieldDefs_;
#pragma warning disable 0169
		static Delegate GetReadBits16_Lcom_iabtcf_utils_FieldDefs_Handler ()
		{
			if (cb_readBits16_Lcom_iabtcf_utils_FieldDefs_ == null)
				cb_readBits16_Lcom_iabtcf_utils_FieldDefs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadBits16_Lcom_iabtcf_utils_FieldDefs_);
			return cb_readBits16_Lcom_iabtcf_utils_FieldDefs_;
		}

		/// <summary>
		/// Converts the Java receiver and the possibly null FieldDefs to managed wrappers, then
		/// dispatches virtually.
		/// </summary>
		static int n_ReadBits16_Lcom_iabtcf_utils_FieldDefs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Iabtcf.Utils.FieldDefs? @field = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (native_field, JniHandleOwnership.DoNotTransfer);
			return __this.ReadBits16 (@field);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits16' and count(parameter)=1 and parameter[1][@type='com.iabtcf.utils.FieldDefs']]"
		[global::Android.Runtime.Register ("readBits16", "(Lcom/iabtcf/utils/FieldDefs;)I", "GetReadBits16_Lcom_iabtcf_utils_FieldDefs_Handler")]
		public virtual unsafe int ReadBits16 (global::Com.Iabtcf.Utils.FieldDefs? @field)
		{
			const string __id = "readBits16.(Lcom/iabtcf/utils/FieldDefs;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (@field);
			}
		}


		/// <summary>
		/// Delegate cache for readBits16(int).
		/// </summary>
		static Delegate cb_readBits16_I;
#pragma warning disable 0169
		static Delegate GetReadBits16_IHandler ()
		{
			if (cb_readBits16_I == null)
				cb_readBits16_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadBits16_I);
			return cb_readBits16_I;
		}

		static int n_ReadBits16_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadBits16 (offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits16' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("readBits16", "(I)I", "GetReadBits16_IHandler")]
		public virtual unsafe int ReadBits16 (int offset)
		{
			// "(I)I" again, and the invocation goes through the same Int32 path as readBits12(int)
			// and readBits24(int).
			const string __id = "readBits16.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}


		/// <summary>
		/// Delegate cache for readBits2(FieldDefs). Its marshal type ends in B because the Java
		/// method returns a byte.
		/// </summary>
		static Delegate cb_readBits2_Lcom_iabtcf_utils_FieldDefs_;
#pragma warning disable 0169
		static Delegate GetReadBits2_Lcom_iabtcf_utils_FieldDefs_Handler ()
		{
			if (cb_readBits2_Lcom_iabtcf_utils_FieldDefs_ == null)
				cb_readBits2_Lcom_iabtcf_utils_FieldDefs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_B) n_ReadBits2_Lcom_iabtcf_utils_FieldDefs_);
			return cb_readBits2_Lcom_iabtcf_utils_FieldDefs_;
		}

		/// <summary>
		/// Returns sbyte because Java's byte is signed. A Java value of -1 arrives here as -1, not
		/// as 255.
		/// </summary>
		static sbyte n_ReadBits2_Lcom_iabtcf_utils_FieldDefs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Iabtcf.Utils.FieldDefs? @field = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (native_field, JniHandleOwnership.DoNotTransfer);
			return __this.ReadBits2 (@field);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits2' and count(parameter)=1 and parameter[1][@type='com.iabtcf.utils.FieldDefs']]"
		[global::Android.Runtime.Register ("readBits2", "(Lcom/iabtcf/utils/FieldDefs;)B", "GetReadBits2_Lcom_iabtcf_utils_FieldDefs_Handler")]
		public virtual unsafe sbyte ReadBits2 (global::Com.Iabtcf.Utils.FieldDefs? @field)
		{
			const string __id = "readBits2.(Lcom/iabtcf/utils/FieldDefs;)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
				// InvokeVirtualSByteMethod matches the B return code. Reading it as a wider type
				// would not match the Java method's declared result.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (@field);
			}
		}


		static Delegate cb_readBits2_I;
#pragma warning disable 0169
		static Delegate GetReadBits2_IHandler ()
		{
			if (cb_readBits2_I == null)
				cb_readBits2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_B) n_ReadBits2_I);
			return cb_readBits2_I;
		}

		/// <summary>
		/// Java-to-managed path for readBits2(int). It returns the override's sbyte directly.
		/// </summary>
		static sbyte n_ReadBits2_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadBits2 (offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits2' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("readBits2", "(I)B", "GetReadBits2_IHandler")]
		public virtual unsafe sbyte ReadBits2 (int offset)
		{
			// "(I)B" means an int offset in and a signed byte out.
			const string __id = "readBits2.(I)B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
			return __rm;
		}


		/// <summary>
		/// Delegate cache for readBits24(FieldDefs).
		/// </summary>
		static Delegate cb_readBits24_Lcom_iabtcf_utils_FieldDefs_;
#pragma warning disable 0169
		static Delegate GetReadBits24_Lcom_iabtcf_utils_FieldDefs_Handler ()
		{
			if (cb_readBits24_Lcom_iabtcf_utils_FieldDefs_ == null)
				cb_readBits24_Lcom_iabtcf_utils_FieldDefs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadBits24_Lcom_iabtcf_utils_FieldDefs_);
			return cb_readBits24_Lcom_iabtcf_utils_FieldDefs_;
		}

		static int n_ReadBits24_Lcom_iabtcf_utils_FieldDefs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Iabtcf.Utils.FieldDefs? @field = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (native_field, JniHandleOwnership.DoNotTransfer);
			return __this.ReadBits24 (@field);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits24' and count(parameter)=1 and parameter[1][@type='com.iabtcf.utils.FieldDefs']]"
		[global::Android.Runtime.Register ("readBits24", "(Lcom/iabtcf/utils/FieldDefs;)I", "GetReadBits24_Lcom_iabtcf_utils_FieldDefs_Handler")]
		public virtual unsafe int ReadBits24 (global::Com.Iabtcf.Utils.FieldDefs? @field)
		{
			// Although the Java method returns int, which is 32 bits, the result is still handled
			// through the ordinary Int32 invoker.
			const string __id = "readBits24.(Lcom/iabtcf/utils/FieldDefs;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (@field);
			}
		}


		/// <summary>
		/// Delegate cache for readBits24(int).
		/// </summary>
		static Delegate cb_readBits24_I;
#pragma warning disable 0169
		static Delegate GetReadBits24_IHandler ()
		{
			if (cb_readBits24_I == null)
				cb_readBits24_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadBits24_I);
			return cb_readBits24_I;
		}

		static int n_ReadBits24_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadBits24 (offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits24' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("readBits24", "(I)I", "GetReadBits24_IHandler")]
		public virtual unsafe int ReadBits24 (int offset)
		{
			// "(I)I" means an int offset in and a Java int out.
			const string __id = "readBits24.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}


		/// <summary>
		/// Delegate cache for readBits3(FieldDefs). Like readBits2 and readBits6, it returns a
		/// signed byte.
		/// </summary>
		static Delegate cb_readBits3_Lcom_iabtcf_utils_FieldDefs_;
#pragma warning disable 0169
		static Delegate GetReadBits3_Lcom_iabtcf_utils_FieldDefs_Handler ()
		{
			if (cb_readBits3_Lcom_iabtcf_utils_FieldDefs_ == null)
				cb_readBits3_Lcom_iabtcf_utils_FieldDefs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_B) n_ReadBits3_Lcom_iabtcf_utils_FieldDefs_);
			return cb_readBits3_Lcom_iabtcf_utils_FieldDefs_;
		}

		/// <summary>
		/// Maps Java arguments to managed objects and returns the override's sbyte unchanged.
		/// </summary>
		static sbyte n_ReadBits3_Lcom_iabtcf_utils_FieldDefs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Iabtcf.Utils.FieldDefs? @field = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (native_field, JniHandleOwnership.DoNotTransfer);
			return __this.ReadBits3 (@field);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits3' and count(parameter)=1 and parameter[1][@type='com.iabtcf.utils.FieldDefs']]"
		[global::Android.Runtime.Register ("readBits3", "(Lcom/iabtcf/utils/FieldDefs;)B", "GetReadBits3_Lcom_iabtcf_utils_FieldDefs_Handler")]
		public virtual unsafe sbyte ReadBits3 (global::Com.Iabtcf.Utils.FieldDefs? @field)
		{
			// Signature "(Lcom/iabtcf/utils/FieldDefs;)B" gives a signed byte result through the
			// SByte invoker.
			const string __id = "readBits3.(Lcom/iabtcf/utils/FieldDefs;)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (@field);
			}
		}


		/// <summary>
		/// Delegate cache for readBits3(int).
		/// </summary>
		static Delegate cb_readBits3_I;
#pragma warning disable 0169
		static Delegate GetReadBits3_IHandler ()
		{
			if (cb_readBits3_I == null)
				cb_readBits3_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_B) n_ReadBits3_I);
			return cb_readBits3_I;
		}

		static sbyte n_ReadBits3_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadBits3 (offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits3' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("readBits3", "(I)B", "GetReadBits3_IHandler")]
		public virtual unsafe sbyte ReadBits3 (int offset)
		{
			// "(I)B" means an int offset in and a signed byte out.
			const string __id = "readBits3.(I)B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
			return __rm;
		}


		/// <summary>
		/// Delegate cache for readBits36(FieldDefs). The marshal type ends in J because the Java
		/// method returns a long.
		/// </summary>
		static Delegate cb_readBits36_Lcom_iabtcf_utils_FieldDefs_;
#pragma warning disable 0169
		static Delegate GetReadBits36_Lcom_iabtcf_utils_FieldDefs_Handler ()
		{
			if (cb_readBits36_Lcom_iabtcf_utils_FieldDefs_ == null)
				cb_readBits36_Lcom_iabtcf_utils_FieldDefs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_ReadBits36_Lcom_iabtcf_utils_FieldDefs_);
			return cb_readBits36_Lcom_iabtcf_utils_FieldDefs_;
		}

		/// <summary>
		/// Returns long because the Java return code J is a 64-bit signed value, unlike the int and
		/// byte results of the other readBits methods.
		/// </summary>
		static long n_ReadBits36_Lcom_iabtcf_utils_FieldDefs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Iabtcf.Utils.FieldDefs? @field = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (native_field, JniHandleOwnership.DoNotTransfer);
			return __this.ReadBits36 (@field);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits36' and count(parameter)=1 and parameter[1][@type='com.iabtcf.utils.FieldDefs']]"
		[global::Android.Runtime.Register ("readBits36", "(Lcom/iabtcf/utils/FieldDefs;)J", "GetReadBits36_Lcom_iabtcf_utils_FieldDefs_Handler")]
		public virtual unsafe long ReadBits36 (global::Com.Iabtcf.Utils.FieldDefs? @field)
		{
			// Signature "(Lcom/iabtcf/utils/FieldDefs;)J" means one FieldDefs in and a Java long
			// out.
			const string __id = "readBits36.(Lcom/iabtcf/utils/FieldDefs;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
				// InvokeVirtualInt64Method matches the J return code, so the full 64-bit result
				// reaches the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (@field);
			}
		}


		/// <summary>
		/// Delegate cache for readBits36(int).
		/// </summary>
		static Delegate cb_readBits36_I;
#pragma warning disable 0169
		static Delegate GetReadBits36_IHandler ()
		{
			if (cb_readBits36_I == null)
				cb_readBits36_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_ReadBits36_I);
			return cb_readBits36_I;
		}

		static long n_ReadBits36_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadBits36 (offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits36' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("readBits36", "(I)J", "GetReadBits36_IHandler")]
		public virtual unsafe long ReadBits36 (int offset)
		{
			// "(I)J" means an int offset in and a 64-bit long out.
			const string __id = "readBits36.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}


		/// <summary>
		/// Delegate cache for readBits6(FieldDefs).
		/// </summary>
		static Delegate cb_readBits6_Lcom_iabtcf_utils_FieldDefs_;
#pragma warning disable 0169
		static Delegate GetReadBits6_Lcom_iabtcf_utils_FieldDefs_Handler ()
		{
			if (cb_readBits6_Lcom_iabtcf_utils_FieldDefs_ == null)
				cb_readBits6_Lcom_iabtcf_utils_FieldDefs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_B) n_ReadBits6_Lcom_iabtcf_utils_FieldDefs_);
			return cb_readBits6_Lcom_iabtcf_utils_FieldDefs_;
		}

		/// <summary>
		/// Unwraps the receiver and the FieldDefs argument, then returns the override's signed
		/// byte.
		/// </summary>
		static sbyte n_ReadBits6_Lcom_iabtcf_utils_FieldDefs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Iabtcf.Utils.FieldDefs? @field = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (native_field, JniHandleOwnership.DoNotTransfer);
			return __this.ReadBits6 (@field);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits6' and count(parameter)=1 and parameter[1][@type='com.iabtcf.utils.FieldDefs']]"
		[global::Android.Runtime.Register ("readBits6", "(Lcom/iabtcf/utils/FieldDefs;)B", "GetReadBits6_Lcom_iabtcf_utils_FieldDefs_Handler")]
		public virtual unsafe sbyte ReadBits6 (global::Com.Iabtcf.Utils.FieldDefs? @field)
		{
			// Signature "(Lcom/iabtcf/utils/FieldDefs;)B" gives a signed byte result.
			const string __id = "readBits6.(Lcom/iabtcf/utils/FieldDefs;)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (@field);
			}
		}


		/// <summary>
		/// Delegate cache for readBits6(int).
		/// </summary>
		static Delegate cb_readBits6_I;
#pragma warning disable 0169
		static Delegate GetReadBits6_IHandler ()
		{
			if (cb_readBits6_I == null)
				cb_readBits6_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_B) n_ReadBits6_I);
			return cb_readBits6_I;
		}

		static sbyte n_ReadBits6_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadBits6 (offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readBits6' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("readBits6", "(I)B", "GetReadBits6_IHandler")]
		public virtual unsafe sbyte ReadBits6 (int offset)
		{
			// "(I)B" means an int offset in and a signed byte out, using the same SByte path as
			// readBits2(int) and readBits3(int).
			const string __id = "readBits6.(I)B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
			return __rm;
		}


		/// <summary>
		/// Delegate cache for readStr2(FieldDefs). Its marshal type ends in L because the result is
		/// an object reference, a Java String.
		/// </summary>
		static Delegate cb_readStr2_Lcom_iabtcf_utils_FieldDefs_;
#pragma warning disable 0169
		static Delegate GetReadStr2_Lcom_iabtcf_utils_FieldDefs_Handler ()
		{
			if (cb_readStr2_Lcom_iabtcf_utils_FieldDefs_ == null)
				cb_readStr2_Lcom_iabtcf_utils_FieldDefs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadStr2_Lcom_iabtcf_utils_FieldDefs_);
			return cb_readStr2_Lcom_iabtcf_utils_FieldDefs_;
		}

		/// <summary>
		/// Unlike the primitive callbacks, this one must return a JNI handle. The managed string is
		/// turned into a new Java string for the caller.
		/// </summary>
		static IntPtr n_ReadStr2_Lcom_iabtcf_utils_FieldDefs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Iabtcf.Utils.FieldDefs? @field = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.FieldDefs> (native_field, JniHandleOwnership.DoNotTransfer);
			// NewString builds the Java string that is handed back as the callback's result.
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadStr2 (@field));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readStr2' and count(parameter)=1 and parameter[1][@type='com.iabtcf.utils.FieldDefs']]"
		[global::Android.Runtime.Register ("readStr2", "(Lcom/iabtcf/utils/FieldDefs;)Ljava/lang/String;", "GetReadStr2_Lcom_iabtcf_utils_FieldDefs_Handler")]
		public virtual unsafe string ReadStr2 (global::Com.Iabtcf.Utils.FieldDefs? @field)
		{
			// "(Lcom/iabtcf/utils/FieldDefs;)Ljava/lang/String;" means the result is an object, so
			// it goes through the Object invoker.
			const string __id = "readStr2.(Lcom/iabtcf/utils/FieldDefs;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the Java characters into a .NET string. With TransferLocalRef,
				// it also frees the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@field);
			}
		}


		/// <summary>
		/// Delegate cache for readStr2(int).
		/// </summary>
		static Delegate cb_readStr2_I;
#pragma warning disable 0169
		static Delegate GetReadStr2_IHandler ()
		{
			if (cb_readStr2_I == null)
				cb_readStr2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadStr2_I);
			return cb_readStr2_I;
		}

		/// <summary>
		/// Java-to-managed path for readStr2(int). Like the FieldDefs overload, it returns its
		/// string as a new Java string handle.
		/// </summary>
		static IntPtr n_ReadStr2_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Iabtcf.Utils.BitReader __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadStr2 (offset));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitReader']/method[@name='readStr2' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("readStr2", "(I)Ljava/lang/String;", "GetReadStr2_IHandler")]
		public virtual unsafe string ReadStr2 (int offset)
		{
			// "(I)Ljava/lang/String;" means an int offset in and a Java String out.
			const string __id = "readStr2.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the returned Java string to a managed string and releases the local
			// reference in the same step.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
