/*
 * Exposes a Java integer-set type and its nested builder to managed code by forwarding each call
 * across JNI. Each public wrapper looks up a Java member by its name-and-signature key in the
 * shared static _members table, packs arguments into a stack-allocated JniArgumentValue array,
 * invokes it, and wraps the returned local reference in a managed peer that takes ownership of it.
 * The n_ static methods run the other way: Java calls them through delegates that the
 * Get...Handler methods create once and cache, and each resolves its managed peer and calls the
 * virtual wrapper, so a managed override runs instead. Builder calls return a builder so they can
 * be chained, and Build returns a BitSetIntIterable.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Iabtcf.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitSetIntIterable']"
	[global::Android.Runtime.Register ("com/iabtcf/utils/BitSetIntIterable", DoNotGenerateAcw=true)]
	public class BitSetIntIterable : global::Com.Iabtcf.Utils.IntIterable
	{
		/// <summary>
		/// Callback delegates for calls coming from Java, each null until its Get...Handler method
		/// first runs and then reused for every later request.
		/// </summary>
		static Delegate cb_clone;
		static Delegate cb_contains_I;
		static Delegate cb_intIterator;
		static Delegate cb_toBitSet;

		/// <summary>
		/// Reads the Java static EMPTY field on every access; the managed side keeps no copy of its
		/// own.
		/// </summary>
		[global::Android.Runtime.Register ("EMPTY")]
		public static global::Com.Iabtcf.Utils.BitSetIntIterable Empty {
			get {
				// The key joins the Java field name and its type descriptor; it must match the
				// Java declaration exactly or the lookup fails at run time.
				const string __id = "EMPTY.Lcom/iabtcf/utils/BitSetIntIterable;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the managed peer, which then
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for this type, taken from the same _members table as every other member
		/// so all lookups agree on one Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this level's Java class to the base object, from the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members alongside the Java class name.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// says whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BitSetIntIterable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the callback delegate for clone, creating it on the first request and returning
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling Java frame; the peer must
			// not delete it.
			global::Com.Iabtcf.Utils.BitSetIntIterable __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		[global::Android.Runtime.Register ("clone", "()Lcom/iabtcf/utils/BitSetIntIterable;", "GetCloneHandler")]
		public virtual unsafe global::Com.Iabtcf.Utils.BitSetIntIterable Clone ()
		{
			const string __id = "clone.()Lcom/iabtcf/utils/BitSetIntIterable;";
			// Clone takes no arguments, so null is passed instead of an argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetContains_IHandler ()
		{
			if (cb_contains_I == null)
				cb_contains_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Contains_I);
			return cb_contains_I;
		}

		/// <summary>
		/// Passes the int through unchanged and returns the virtual Contains result, so a managed
		/// override answers instead of the Java method.
		/// </summary>
		static bool n_Contains_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Iabtcf.Utils.BitSetIntIterable __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (value);
		}

		[global::Android.Runtime.Register ("contains", "(I)Z", "GetContains_IHandler")]
		public override unsafe bool Contains (int value)
		{
			const string __id = "contains.(I)Z";
			// One slot for the single int argument; the stack memory lasts only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("from", "(Lcom/iabtcf/utils/IntIterable;)Lcom/iabtcf/utils/BitSetIntIterable;", "")]
		public static unsafe global::Com.Iabtcf.Utils.BitSetIntIterable From (global::Com.Iabtcf.Utils.IntIterable ii)
		{
			const string __id = "from.(Lcom/iabtcf/utils/IntIterable;)Lcom/iabtcf/utils/BitSetIntIterable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ii becomes IntPtr.Zero, which Java receives as null; what happens then is
				// up to the Java method.
				__args [0] = new JniArgumentValue ((ii == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ii).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps ii reachable until the JNI call returns, so its handle cannot be released
				// by collection while Java is still using it.
				GC.KeepAlive (ii);
			}
		}

		[global::Android.Runtime.Register ("from", "([I)Lcom/iabtcf/utils/BitSetIntIterable;", "")]
		public static unsafe global::Com.Iabtcf.Utils.BitSetIntIterable From (params int[] values)
		{
			const string __id = "from.([I)Lcom/iabtcf/utils/BitSetIntIterable;";
			// Copies values into a new Java int array held by a local reference.
			var native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only for a non-null array: writes the Java array's contents back into values, so
				// any change Java made shows up in the caller's array, then frees the local
				// reference. With From(1, 4), values is refilled from the Java array after the
				// call.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		[global::Android.Runtime.Register ("from", "(Ljava/util/BitSet;)Lcom/iabtcf/utils/BitSetIntIterable;", "")]
		public static unsafe global::Com.Iabtcf.Utils.BitSetIntIterable From (global::Java.Util.BitSet bs)
		{
			const string __id = "from.(Ljava/util/BitSet;)Lcom/iabtcf/utils/BitSetIntIterable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bs).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bs);
			}
		}

		[global::Android.Runtime.Register ("from", "(Ljava/util/Collection;)Lcom/iabtcf/utils/BitSetIntIterable;", "")]
		public static unsafe global::Com.Iabtcf.Utils.BitSetIntIterable From (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> values)
		{
			const string __id = "from.(Ljava/util/Collection;)Lcom/iabtcf/utils/BitSetIntIterable;";
			// Builds a Java collection for values as a local reference, freed in the finally block
			// whatever the call's outcome.
			IntPtr native_values = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the local reference never outlives this
				// method.
				JNIEnv.DeleteLocalRef (native_values);
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers, here for intIterator.
		/// </summary>
		static Delegate GetIntIteratorHandler ()
		{
			if (cb_intIterator == null)
				cb_intIterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IntIterator);
			return cb_intIterator;
		}

		static IntPtr n_IntIterator (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is borrowed from Java, hence DoNotTransfer.
			global::Com.Iabtcf.Utils.BitSetIntIterable __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The iterator goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.IntIterator ());
		}

		[global::Android.Runtime.Register ("intIterator", "()Lcom/iabtcf/utils/IntIterator;", "GetIntIteratorHandler")]
		public override unsafe global::Com.Iabtcf.Utils.IIntIterator IntIterator ()
		{
			const string __id = "intIterator.()Lcom/iabtcf/utils/IntIterator;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java return is wrapped as IIntIterator, the managed interface for Java's
			// IntIterator.
			return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.IIntIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/iabtcf/utils/BitSetIntIterable$Builder;", "")]
		public static unsafe global::Com.Iabtcf.Utils.BitSetIntIterable.Builder NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/iabtcf/utils/BitSetIntIterable$Builder;";
			// Static call with no arguments; the new Java builder is wrapped in a managed peer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("newBuilder", "(Lcom/iabtcf/utils/BitSetIntIterable;)Lcom/iabtcf/utils/BitSetIntIterable$Builder;", "")]
		public static unsafe global::Com.Iabtcf.Utils.BitSetIntIterable.Builder NewBuilder (global::Com.Iabtcf.Utils.BitSetIntIterable prototype)
		{
			const string __id = "newBuilder.(Lcom/iabtcf/utils/BitSetIntIterable;)Lcom/iabtcf/utils/BitSetIntIterable$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null prototype is sent to Java as null.
				__args [0] = new JniArgumentValue ((prototype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps prototype alive until Java has finished with its handle.
				GC.KeepAlive (prototype);
			}
		}

		[global::Android.Runtime.Register ("newBuilder", "(Lcom/iabtcf/utils/IntIterable;)Lcom/iabtcf/utils/BitSetIntIterable$Builder;", "")]
		public static unsafe global::Com.Iabtcf.Utils.BitSetIntIterable.Builder NewBuilder (global::Com.Iabtcf.Utils.IntIterable purposesConsent)
		{
			const string __id = "newBuilder.(Lcom/iabtcf/utils/IntIterable;)Lcom/iabtcf/utils/BitSetIntIterable$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any IntIterable may be passed here; a null one becomes a Java null.
				__args [0] = new JniArgumentValue ((purposesConsent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) purposesConsent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps purposesConsent alive across the JNI call.
				GC.KeepAlive (purposesConsent);
			}
		}

		[global::Android.Runtime.Register ("newBuilder", "(Ljava/util/BitSet;)Lcom/iabtcf/utils/BitSetIntIterable$Builder;", "")]
		public static unsafe global::Com.Iabtcf.Utils.BitSetIntIterable.Builder NewBuilder (global::Java.Util.BitSet bs)
		{
			const string __id = "newBuilder.(Ljava/util/BitSet;)Lcom/iabtcf/utils/BitSetIntIterable$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null BitSet is sent to Java as null.
				__args [0] = new JniArgumentValue ((bs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bs).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps bs alive across the JNI call.
				GC.KeepAlive (bs);
			}
		}

		/// <summary>
		/// Lazily creates and caches the toBitSet callback delegate.
		/// </summary>
		static Delegate GetToBitSetHandler ()
		{
			if (cb_toBitSet == null)
				cb_toBitSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBitSet);
			return cb_toBitSet;
		}

		static IntPtr n_ToBitSet (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver, wrapped without taking ownership of the handle.
			global::Com.Iabtcf.Utils.BitSetIntIterable __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BitSet result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToBitSet ());
		}

		[global::Android.Runtime.Register ("toBitSet", "()Ljava/util/BitSet;", "GetToBitSetHandler")]
		public virtual unsafe global::Java.Util.BitSet ToBitSet ()
		{
			const string __id = "toBitSet.()Ljava/util/BitSet;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java BitSet is wrapped in a Java.Util.BitSet peer that owns the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-class table that resolves every key string above to a Java field or method of
		/// com/iabtcf/utils/BitSetIntIterable; static initialization finishes before any static
		/// member of the class is used, so every property and wrapper can rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iabtcf/utils/BitSetIntIterable", typeof (global::Com.Iabtcf.Utils.BitSetIntIterable));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='BitSetIntIterable.Builder']"
		[global::Android.Runtime.Register ("com/iabtcf/utils/BitSetIntIterable$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Builder callback delegates; the object-taking add overloads share one marshaling
			/// delegate type but each needs its own cached delegate, because each forwards to a
			/// different Add overload.
			/// </summary>
			static Delegate cb_add_Lcom_iabtcf_utils_BitSetIntIterable_;
			static Delegate cb_add_Lcom_iabtcf_utils_BitSetIntIterable_Builder_;
			static Delegate cb_add_Lcom_iabtcf_utils_IntIterable_;
			static Delegate cb_add_I;
			static Delegate cb_build;
			static Delegate cb_clear;
			static Delegate cb_max;

			/// <summary>
			/// Uses Builder's own _members, which names the nested Java class
			/// BitSetIntIterable$Builder.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java builder; transfer decides who owns the given reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lazily creates and caches the delegate for add with a BitSetIntIterable.
			/// </summary>
			static Delegate GetAdd_Lcom_iabtcf_utils_BitSetIntIterable_Handler ()
			{
				if (cb_add_Lcom_iabtcf_utils_BitSetIntIterable_ == null)
					cb_add_Lcom_iabtcf_utils_BitSetIntIterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lcom_iabtcf_utils_BitSetIntIterable_);
				return cb_add_Lcom_iabtcf_utils_BitSetIntIterable_;
			}

			static IntPtr n_Add_Lcom_iabtcf_utils_BitSetIntIterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Iabtcf.Utils.BitSetIntIterable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is also borrowed from Java, so it is wrapped with DoNotTransfer
				// like the receiver.
				global::Com.Iabtcf.Utils.BitSetIntIterable value = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable> (native_value, JniHandleOwnership.DoNotTransfer);
				// Add's returned builder goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Add (value));
			}

			[global::Android.Runtime.Register ("add", "(Lcom/iabtcf/utils/BitSetIntIterable;)Lcom/iabtcf/utils/BitSetIntIterable$Builder;", "GetAdd_Lcom_iabtcf_utils_BitSetIntIterable_Handler")]
			public virtual unsafe global::Com.Iabtcf.Utils.BitSetIntIterable.Builder Add (global::Com.Iabtcf.Utils.BitSetIntIterable value)
			{
				const string __id = "add.(Lcom/iabtcf/utils/BitSetIntIterable;)Lcom/iabtcf/utils/BitSetIntIterable$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Wraps whatever builder Java returns rather than returning this instance
					// directly.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps value alive until the JNI call has returned.
					GC.KeepAlive (value);
				}
			}

			static Delegate GetAdd_Lcom_iabtcf_utils_BitSetIntIterable_Builder_Handler ()
			{
				if (cb_add_Lcom_iabtcf_utils_BitSetIntIterable_Builder_ == null)
					cb_add_Lcom_iabtcf_utils_BitSetIntIterable_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lcom_iabtcf_utils_BitSetIntIterable_Builder_);
				return cb_add_Lcom_iabtcf_utils_BitSetIntIterable_Builder_;
			}

			static IntPtr n_Add_Lcom_iabtcf_utils_BitSetIntIterable_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Iabtcf.Utils.BitSetIntIterable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The builder argument is borrowed from Java and not owned by the wrapper.
				global::Com.Iabtcf.Utils.BitSetIntIterable.Builder value = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (native_value, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Add (value));
			}

			[global::Android.Runtime.Register ("add", "(Lcom/iabtcf/utils/BitSetIntIterable$Builder;)Lcom/iabtcf/utils/BitSetIntIterable$Builder;", "GetAdd_Lcom_iabtcf_utils_BitSetIntIterable_Builder_Handler")]
			public virtual unsafe global::Com.Iabtcf.Utils.BitSetIntIterable.Builder Add (global::Com.Iabtcf.Utils.BitSetIntIterable.Builder value)
			{
				const string __id = "add.(Lcom/iabtcf/utils/BitSetIntIterable$Builder;)Lcom/iabtcf/utils/BitSetIntIterable$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null builder argument goes to Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (value);
				}
			}

			static Delegate GetAdd_Lcom_iabtcf_utils_IntIterable_Handler ()
			{
				if (cb_add_Lcom_iabtcf_utils_IntIterable_ == null)
					cb_add_Lcom_iabtcf_utils_IntIterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lcom_iabtcf_utils_IntIterable_);
				return cb_add_Lcom_iabtcf_utils_IntIterable_;
			}

			static IntPtr n_Add_Lcom_iabtcf_utils_IntIterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Iabtcf.Utils.BitSetIntIterable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wrapped through the IntIterable type, so any implementation Java passes is
				// accepted.
				global::Com.Iabtcf.Utils.IntIterable value = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.IntIterable> (native_value, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Add (value));
			}

			[global::Android.Runtime.Register ("add", "(Lcom/iabtcf/utils/IntIterable;)Lcom/iabtcf/utils/BitSetIntIterable$Builder;", "GetAdd_Lcom_iabtcf_utils_IntIterable_Handler")]
			public virtual unsafe global::Com.Iabtcf.Utils.BitSetIntIterable.Builder Add (global::Com.Iabtcf.Utils.IntIterable value)
			{
				const string __id = "add.(Lcom/iabtcf/utils/IntIterable;)Lcom/iabtcf/utils/BitSetIntIterable$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null IntIterable goes to Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (value);
				}
			}

			static Delegate GetAdd_IHandler ()
			{
				if (cb_add_I == null)
					cb_add_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Add_I);
				return cb_add_I;
			}

			/// <summary>
			/// Forwards the int to the virtual Add overload.
			/// </summary>
			static IntPtr n_Add_I (IntPtr jnienv, IntPtr native__this, int value)
			{
				global::Com.Iabtcf.Utils.BitSetIntIterable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Add (value));
			}

			[global::Android.Runtime.Register ("add", "(I)Lcom/iabtcf/utils/BitSetIntIterable$Builder;", "GetAdd_IHandler")]
			public virtual unsafe global::Com.Iabtcf.Utils.BitSetIntIterable.Builder Add (int value)
			{
				const string __id = "add.(I)Lcom/iabtcf/utils/BitSetIntIterable$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value with no reference to keep alive, so there is no
				// try/finally.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Iabtcf.Utils.BitSetIntIterable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The built set goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			[global::Android.Runtime.Register ("build", "()Lcom/iabtcf/utils/BitSetIntIterable;", "GetBuildHandler")]
			public virtual unsafe global::Com.Iabtcf.Utils.BitSetIntIterable Build ()
			{
				const string __id = "build.()Lcom/iabtcf/utils/BitSetIntIterable;";
				// No arguments; Java's result is wrapped as a BitSetIntIterable.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clear);
				return cb_clear;
			}

			static IntPtr n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				// Borrowed receiver, wrapped with DoNotTransfer.
				global::Com.Iabtcf.Utils.BitSetIntIterable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Clear ());
			}

			[global::Android.Runtime.Register ("clear", "()Lcom/iabtcf/utils/BitSetIntIterable$Builder;", "GetClearHandler")]
			public virtual unsafe global::Com.Iabtcf.Utils.BitSetIntIterable.Builder Clear ()
			{
				const string __id = "clear.()Lcom/iabtcf/utils/BitSetIntIterable$Builder;";
				// Clear also returns a builder, so calls can keep chaining after it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetMaxHandler ()
			{
				if (cb_max == null)
					cb_max = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Max);
				return cb_max;
			}

			/// <summary>
			/// Returns a plain int, so no handle conversion is needed.
			/// </summary>
			static int n_Max (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Iabtcf.Utils.BitSetIntIterable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.BitSetIntIterable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Max ();
			}

			[global::Android.Runtime.Register ("max", "()I", "GetMaxHandler")]
			public virtual unsafe int Max ()
			{
				const string __id = "max.()I";
				// InvokeVirtualInt32Method because the Java signature returns I, a 32-bit int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Builder's own table, separate from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/iabtcf/utils/BitSetIntIterable$Builder", typeof (global::Com.Iabtcf.Utils.BitSetIntIterable.Builder));

		}
	}
}
