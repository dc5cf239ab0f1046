/*
 * Maps three Java enum classes, TrackingError and its nested Inva and PulseError, onto sealed C#
 * subclasses of Java.Lang.Enum that keep no managed state beyond the peer handle. Each class owns
 * a static JniPeerMembers keyed by its JNI class name. Every member passes a "name.signature" key
 * to that object to reach the Java field, method or constructor, then wraps the returned local
 * reference with TransferLocalRef. Constants are fetched through JNI on every read, not cached.
 * TrackingError.A takes an IInvgg and returns an Inva, and PulseError also exposes a writable
 * instance int field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse {
	/// <summary>
	/// Binds this class to the existing Java class com/jalralor/pulse/TrackingError.
	/// DoNotGenerateAcw tells the Android build to emit no Java wrapper class for it, so the class
	/// named here is used as it is. Being sealed, it cannot be subclassed in C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalralor/pulse/TrackingError", DoNotGenerateAcw=true)]
	public sealed class TrackingError : global::Java.Lang.Enum {
		/// <summary>
		/// Shared by every member of TrackingError. It resolves the JNI class and the field and
		/// method IDs named by the __id strings below. The JNI name must match the Java class
		/// exactly, or lookups through it fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/TrackingError", typeof (TrackingError));

		/// <summary>
		/// Hides the base class_ref, so code in this assembly gets the raw JNI class handle for
		/// TrackingError rather than the one for Java.Lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own members object makes inherited Java.Lang.Object calls resolve
		/// against TrackingError instead of the base Enum class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the JNI class this binding is tied to. The Java.Lang.Object base uses it
		/// together with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same members object so the two
		/// always describe the same type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer tells the base
		/// whether to take over the given reference or leave it to the caller.
		/// </summary>
		internal TrackingError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static array field h of TrackingError. It is returned as an IList through JavaArray,
		/// unlike Values, which builds a managed array.
		/// </summary>
		[Register ("h")]
		public static global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.TrackingError> H {
			get {
				// The key is the field name, a dot, then the JNI type. Here "[" marks an array and
				// "Lcom/jalralor/pulse/TrackingError;" its element class, so this reads field h of
				// type TrackingError[].
				const string __id = "h.[Lcom/jalralor/pulse/TrackingError;";

				// Reads the static field through JNI each time the property is used and gets back
				// a local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which takes over
				// releasing it, so __v must not be deleted here as well.
				return global::Android.Runtime.JavaArray<global::Com.Jalralor.Pulse.TrackingError>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/jalralor/pulse/TrackingError;", "")]
		public static unsafe TrackingError [] Values ()
		{
			// Key for the static values() method: no parameters, returning an array of
			// TrackingError.
			const string __id = "values.()[Lcom/jalralor/pulse/TrackingError;";

			// values() takes no arguments, so null is passed instead of an argument block.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray turns the returned Java array into a TrackingError[] and, because of
			// TransferLocalRef, releases the local reference. The cast is needed because GetArray
			// returns an untyped Array.
			return (TrackingError[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TrackingError));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/field[@name='b']"
		[Register ("b")]
		public static global::Com.Jalralor.Pulse.TrackingError B {
			get {
				// Same key scheme as h but without "[": field b holds a single TrackingError.
				const string __id = "b.Lcom/jalralor/pulse/TrackingError;";
				// The static field is fetched anew on each get, so the result reflects whatever
				// the Java field holds at that moment.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject maps the handle to a TrackingError peer and takes ownership of the
				// local reference. A null Java field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/field[@name='c']"
		[Register ("c")]
		public static global::Com.Jalralor.Pulse.TrackingError C {
			get {
				// Field c is read the same way as b. Only the name in the key differs, and it must
				// match the Java field name case for case.
				const string __id = "c.Lcom/jalralor/pulse/TrackingError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/field[@name='d']"
		[Register ("d")]
		public static global::Com.Jalralor.Pulse.TrackingError D {
			get {
				// Reads field d. A renamed Java field would make this lookup fail when the getter
				// runs, not when the code is built.
				const string __id = "d.Lcom/jalralor/pulse/TrackingError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/field[@name='e']"
		[Register ("e")]
		public static global::Com.Jalralor.Pulse.TrackingError E {
			get {
				// Field e is fetched through JNI on every access, so callers reading it in a loop
				// can keep the returned peer.
				const string __id = "e.Lcom/jalralor/pulse/TrackingError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/field[@name='f']"
		[Register ("f")]
		public static global::Com.Jalralor.Pulse.TrackingError F {
			get {
				// Field f uses the same two-step read: a static field lookup, then wrapping the
				// result as a peer that owns the local reference.
				const string __id = "f.Lcom/jalralor/pulse/TrackingError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/field[@name='g']"
		[Register ("g")]
		public static global::Com.Jalralor.Pulse.TrackingError G {
			get {
				// Field g follows the same pattern as the other single-constant getters of the
				// outer class.
				const string __id = "g.Lcom/jalralor/pulse/TrackingError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/constructor[@name='TrackingError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe TrackingError (string? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means this peer is already bound to a Java object, so
			// construction stops rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Converts p0 to a Java string local reference before the try, so the finally below
			// only ever deletes a reference that was actually made.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// A constructor key has no name part. (Ljava/lang/String;I)V means a String and an int
			// returning void, matching p0 and p1 in order.
			const string __id = "(Ljava/lang/String;I)V";
			try {
				// Arguments live in a stack buffer sized to the two parameters and are valid only
				// for this call.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// StartCreateInstance begins creating the Java object for this instance's runtime
				// type, using the same key and arguments that FinishCreateInstance gets.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds this peer to the new reference and takes over the local reference. This
				// happens before FinishCreateInstance, so the peer is already bound when
				// construction completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same key and arguments as the start step.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the string's local reference is always
				// released. The Java object itself stays reachable through the handle set above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/method[@name='a' and count(parameter)=1 and parameter[1][@type='inva.invb.inva.invgg']]"
		[Register ("a", "(Linva/invb/inva/invgg;)Lcom/jalralor/pulse/TrackingError$inva;", "")]
		public unsafe global::Com.Jalralor.Pulse.TrackingError.Inva A (global::Inva.Invb.Inva.IInvgg? p0)
		{
			// Key for instance method a. It takes an inva/invb/inva/invgg object and returns
			// TrackingError$inva, the JNI name of the nested Inva class.
			const string __id = "a.(Linva/invb/inva/invgg;)Lcom/jalralor/pulse/TrackingError$inva;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a zero handle, which is Java null. Any other value is
				// cast to Java.Lang.Object for its handle, so an IInvgg implementation not derived
				// from it throws InvalidCastException here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls a on this Java object with normal virtual dispatch, so the object's Java
				// runtime class picks the implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned reference as an Inva peer and releases the local reference. A
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java call has returned, so its
				// handle is not collected while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalralor/pulse/TrackingError;", "")]
		public static unsafe global::Com.Jalralor.Pulse.TrackingError ValueOf (string? name)
		{
			// Key for static valueOf(String), which returns the TrackingError constant whose
			// declared name equals the argument.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/jalralor/pulse/TrackingError;";

			// The Java string for name is created outside the try, so the finally only deletes a
			// reference that exists.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// If no constant has that name, Java's Enum.valueOf throws
				// IllegalArgumentException, and the exception surfaces from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! marks the result as non-null for the nullable checker, since valueOf
				// either returns a constant or throws.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the name's local reference after the call, whether it succeeded or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']"
		[Register ("com/jalralor/pulse/TrackingError$inva", DoNotGenerateAcw=true)]
		public sealed class Inva : global::Java.Lang.Enum {
			/// <summary>
			/// A separate members object for the nested class, keyed by the JNI name with $ marking
			/// the nesting. Its field and method IDs are independent of the outer TrackingError's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/TrackingError$inva", typeof (Inva));

			/// <summary>
			/// Hides the outer class_ref inside Inva and yields the handle for TrackingError$inva.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited Java.Lang.Object operations at Inva's own JNI class rather than the
			/// outer one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Same threshold pair as the outer class, here describing TrackingError$inva.
			/// ThresholdType below is taken from the same members object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an Inva that already exists in Java, such as one returned by TrackingError.A
			/// or read from a static field below.
			/// </summary>
			internal Inva (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Unlike the outer class's lowercase h, this array field is uppercase B. JNI names are
			/// case-sensitive, so the key must keep that case.
			/// </summary>
			[Register ("B")]
			public static global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.TrackingError.Inva> B {
				get {
					// Reads field B as an array of TrackingError$inva.
					const string __id = "B.[Lcom/jalralor/pulse/TrackingError$inva;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// Returned as an IList through JavaArray, while Values below yields an Inva[].
					return global::Android.Runtime.JavaArray<global::Com.Jalralor.Pulse.TrackingError.Inva>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/jalralor/pulse/TrackingError$inva;", "")]
			public static unsafe TrackingError.Inva [] Values ()
			{
				// Key for the nested enum's static values(). The return type repeats the $inva
				// class name.
				const string __id = "values.()[Lcom/jalralor/pulse/TrackingError$inva;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the result into an Inva[] and, because of TransferLocalRef,
				// releases the local reference.
				return (TrackingError.Inva[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TrackingError.Inva));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='A']"
			[Register ("A")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva A {
				get {
					// Inva's constants begin with uppercase A and then continue in lowercase from
					// c. Each key pairs that exact name with the TrackingError$inva type.
					const string __id = "A.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the field's value as an Inva peer, which owns the transferred local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='c']"
			[Register ("c")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva C {
				get {
					// Field c here is a different Java field from TrackingError's c, because this
					// key is resolved through Inva's own members object.
					const string __id = "c.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='d']"
			[Register ("d")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva D {
				get {
					// Read the same way as A and c: one static field lookup per get, then a peer
					// wrap.
					const string __id = "d.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='e']"
			[Register ("e")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva E {
				get {
					// Reads e fresh every time. Nothing is cached on the C# side.
					const string __id = "e.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='f']"
			[Register ("f")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva F {
				get {
					// Field f of the nested class. A missing or retyped Java field makes this
					// lookup fail when the getter first runs.
					const string __id = "f.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='g']"
			[Register ("g")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva G {
				get {
					// Like the outer class's G property, but resolved against TrackingError$inva.
					const string __id = "g.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='h']"
			[Register ("h")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva H {
				get {
					// Here h is a single Inva, whereas on the outer class h is an array. The type
					// after the dot in each key decides which.
					const string __id = "h.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='i']"
			[Register ("i")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva I {
				get {
					// Field i, read through the same static-field path as the other Inva
					// constants.
					const string __id = "i.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='j']"
			[Register ("j")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva J {
				get {
					const string __id = "j.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='k']"
			[Register ("k")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva K {
				get {
					const string __id = "k.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='l']"
			[Register ("l")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva L {
				get {
					const string __id = "l.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='m']"
			[Register ("m")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva M {
				get {
					// Field m. The type part of the key must stay
					// Lcom/jalralor/pulse/TrackingError$inva; or the JNI lookup will not match.
					const string __id = "m.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='n']"
			[Register ("n")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva N {
				get {
					const string __id = "n.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='o']"
			[Register ("o")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva O {
				get {
					const string __id = "o.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='p']"
			[Register ("p")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva P {
				get {
					const string __id = "p.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='q']"
			[Register ("q")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva Q {
				get {
					// Field q is wrapped with TransferLocalRef, so the local reference from
					// GetObjectValue is not left for the caller to release.
					const string __id = "q.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='r']"
			[Register ("r")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva R {
				get {
					const string __id = "r.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='s']"
			[Register ("s")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva S {
				get {
					const string __id = "s.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='t']"
			[Register ("t")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva T {
				get {
					const string __id = "t.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='u']"
			[Register ("u")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva U {
				get {
					// Field u is read on demand, and repeated reads of the same constant go back
					// across JNI each time.
					const string __id = "u.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='v']"
			[Register ("v")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva V {
				get {
					const string __id = "v.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='w']"
			[Register ("w")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva W {
				get {
					const string __id = "w.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='x']"
			[Register ("x")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva X {
				get {
					const string __id = "x.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='y']"
			[Register ("y")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva Y {
				get {
					// Field y, handled like every other static constant in this class.
					const string __id = "y.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/field[@name='z']"
			[Register ("z")]
			public static global::Com.Jalralor.Pulse.TrackingError.Inva Z {
				get {
					// Field z is the last constant property of Inva. Its getter differs from the
					// others only in the key.
					const string __id = "z.Lcom/jalralor/pulse/TrackingError$inva;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/constructor[@name='inva' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register (".ctor", "(III)V", "")]
			public unsafe Inva (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer already has a Java handle, as the outer constructor
				// does.
				if (Handle != IntPtr.Zero)
					return;

				// (III)V names a constructor taking three ints and returning void, matching p0, p1
				// and p2 in order.
				const string __id = "(III)V";
				try {
					// A three-slot stack buffer filled in parameter order. Ints need no local
					// references, so nothing has to be released afterwards.
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					// Starts the Java instance for this object's runtime type. SetHandle then
					// binds the peer to the new reference, and only after that does
					// FinishCreateInstance complete construction with the same arguments.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='inva']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalralor/pulse/TrackingError$inva;", "")]
			public static unsafe global::Com.Jalralor.Pulse.TrackingError.Inva ValueOf (string? name)
			{
				// valueOf for the nested enum, looking a constant up by its declared name such as
				// A or z.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/jalralor/pulse/TrackingError$inva;";

				// Creates the Java string before the try, so the finally only deletes a reference
				// that was made.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// An unknown name makes the Java side throw IllegalArgumentException rather
					// than return null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the name's local reference whether or not the lookup threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']"
		[Register ("com/jalralor/pulse/TrackingError$PulseError", DoNotGenerateAcw=true)]
		public sealed class PulseError : global::Java.Lang.Enum {
			/// <summary>
			/// Members object for TrackingError$PulseError, used both by the static constants and
			/// by the instance field a below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/TrackingError$PulseError", typeof (PulseError));

			/// <summary>
			/// Gives PulseError's JNI class handle and hides the outer class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited Java.Lang.Object calls to PulseError's JNI class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class and type for PulseError, both drawn from its own members object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java PulseError, for example a constant read below.
			/// </summary>
			internal PulseError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static array field b of PulseError, exposed as an IList through JavaArray.
			/// </summary>
			[Register ("b")]
			public static global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.TrackingError.PulseError> B {
				get {
					// Field b of type PulseError[]. The "[" before the class name marks the array.
					const string __id = "b.[Lcom/jalralor/pulse/TrackingError$PulseError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Com.Jalralor.Pulse.TrackingError.PulseError>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/jalralor/pulse/TrackingError$PulseError;", "")]
			public static unsafe TrackingError.PulseError [] Values ()
			{
				// Static values(), which in Java returns the enum's constants in declaration
				// order.
				const string __id = "values.()[Lcom/jalralor/pulse/TrackingError$PulseError;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converted to a managed PulseError[], and the local reference is released along
				// the way.
				return (TrackingError.PulseError[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TrackingError.PulseError));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='a']"
			[Register ("a")]
			public int A {
				// Unlike the other members, a is an instance field. Each read and write goes to
				// the Java object behind this peer.
				get {
					// Key a.I means field a of JNI type I, a 32-bit int, which is why
					// GetInt32Value is used.
					const string __id = "a.I";
					// Passing this lets the members object use this peer's handle as the target
					// object.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					// Writes use the same a.I key. The value is stored in the Java object, so
					// every wrapper of that object sees the change.
					const string __id = "a.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='AD_LINEARITY_ERROR']"
			[Register ("AD_LINEARITY_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError AdLinearityError {
				get {
					// Static constant AD_LINEARITY_ERROR is exposed under a Pascal-case C# name,
					// while the key keeps the Java spelling.
					const string __id = "AD_LINEARITY_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='AD_TYPE_NOT_SUPPORTED_ERROR']"
			[Register ("AD_TYPE_NOT_SUPPORTED_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError AdTypeNotSupportedError {
				get {
					// The C# property name is only a label. The string in the key is what JNI
					// resolves.
					const string __id = "AD_TYPE_NOT_SUPPORTED_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='GENERAL_LINEAR_ERROR']"
			[Register ("GENERAL_LINEAR_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError GeneralLinearError {
				get {
					const string __id = "GENERAL_LINEAR_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='LINEAR_MEDIA_FILE_NOT_FOUND_ERROR']"
			[Register ("LINEAR_MEDIA_FILE_NOT_FOUND_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError LinearMediaFileNotFoundError {
				get {
					// Reads LINEAR_MEDIA_FILE_NOT_FOUND_ERROR on each access, like the other
					// PulseError constants.
					const string __id = "LINEAR_MEDIA_FILE_NOT_FOUND_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='MEDIA_FILE_DISPLAY_ERROR']"
			[Register ("MEDIA_FILE_DISPLAY_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError MediaFileDisplayError {
				get {
					const string __id = "MEDIA_FILE_DISPLAY_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='MEDIA_FILE_TIMEOUT_ERROR']"
			[Register ("MEDIA_FILE_TIMEOUT_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError MediaFileTimeoutError {
				get {
					// Field MEDIA_FILE_TIMEOUT_ERROR. Renaming the property is harmless to the
					// lookup, but changing the key breaks it.
					const string __id = "MEDIA_FILE_TIMEOUT_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='NO_SUPPORTED_MEDIA_FILE_FOUND_ERROR']"
			[Register ("NO_SUPPORTED_MEDIA_FILE_FOUND_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError NoSupportedMediaFileFoundError {
				get {
					const string __id = "NO_SUPPORTED_MEDIA_FILE_FOUND_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='NO_VAST_RESPONSE_ERROR']"
			[Register ("NO_VAST_RESPONSE_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError NoVastResponseError {
				get {
					// Field NO_VAST_RESPONSE_ERROR, fetched and wrapped the same way as the rest.
					const string __id = "NO_VAST_RESPONSE_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='PASSBACK_TIMEOUT_ERROR']"
			[Register ("PASSBACK_TIMEOUT_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError PassbackTimeoutError {
				get {
					const string __id = "PASSBACK_TIMEOUT_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='START_AD_TIMEOUT_ERROR']"
			[Register ("START_AD_TIMEOUT_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError StartAdTimeoutError {
				get {
					// START_AD_TIMEOUT_ERROR. Each get returns a peer for the object the Java
					// field currently holds.
					const string __id = "START_AD_TIMEOUT_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='UNDEFINED_ERROR']"
			[Register ("UNDEFINED_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError UndefinedError {
				get {
					const string __id = "UNDEFINED_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='VAST_RESPONSE_ERROR']"
			[Register ("VAST_RESPONSE_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError VastResponseError {
				get {
					// VAST_RESPONSE_ERROR, read through PulseError's members object rather than
					// the outer class's.
					const string __id = "VAST_RESPONSE_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='VAST_VALIDATION_ERROR']"
			[Register ("VAST_VALIDATION_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError VastValidationError {
				get {
					const string __id = "VAST_VALIDATION_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='WRAPPER_ERROR']"
			[Register ("WRAPPER_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError WrapperError {
				get {
					// WRAPPER_ERROR and WRAPPER_TIMEOUT_ERROR are separate Java fields with
					// separate keys.
					const string __id = "WRAPPER_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='WRAPPER_TIMEOUT_ERROR']"
			[Register ("WRAPPER_TIMEOUT_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError WrapperTimeoutError {
				get {
					const string __id = "WRAPPER_TIMEOUT_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/field[@name='XML_PARSING_ERROR']"
			[Register ("XML_PARSING_ERROR")]
			public static global::Com.Jalralor.Pulse.TrackingError.PulseError XmlParsingError {
				get {
					// XML_PARSING_ERROR is the last constant property. A null Java field would
					// yield null here.
					const string __id = "XML_PARSING_ERROR.Lcom/jalralor/pulse/TrackingError$PulseError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/constructor[@name='PulseError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register (".ctor", "(III)V", "")]
			public unsafe PulseError (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the peer is bound, so no new Java object is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				// Three int parameters and a void return, the same signature as Inva's
				// constructor, but resolved against PulseError's class.
				const string __id = "(III)V";
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					// Begins the Java instance for this object's runtime type with the three int
					// arguments.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds this peer to the new reference and takes ownership of the local
					// reference before construction is completed.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same key and arguments. It runs after
					// SetHandle, so the peer is already bound.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='TrackingError']/class[@name='PulseError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalralor/pulse/TrackingError$PulseError;", "")]
			public static unsafe global::Com.Jalralor.Pulse.TrackingError.PulseError ValueOf (string? name)
			{
				// valueOf for PulseError, taking a declared name such as XML_PARSING_ERROR.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/jalralor/pulse/TrackingError$PulseError;";

				// The name becomes a Java string local reference before the try block.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Throws on the Java side for an unknown name. Matching is case-sensitive, so
					// "xml_parsing_error" would fail.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The ! marks the result as non-null, because Java either returns a constant
					// or throws.
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the name string's local reference in every outcome.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}
	}
}
