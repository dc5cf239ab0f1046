/*
 * Managed wrappers for the Java class com.jalralor.pulse.VASTParser and its nested classes:
 * VASTParser itself, the SAX handler VASTHandler, the ILogListener implementation Inva, the Java
 * enums Invb and Invc, and the SAXException subclass VASTException. Each wrapper forwards
 * constructors, methods and field access over JNI through its own static JniPeerMembers table,
 * keyed by "name.signature" strings. Returned references are wrapped as managed peers that take
 * ownership of the local reference. Arguments created here are freed in finally blocks. Calls from
 * Java into managed overrides of A and OnLog come in through lazily cached delegates and the
 * static n_ methods, which turn the raw handles back into managed objects. No managed instance
 * state is kept: every property value lives in the Java object and is read or written on each
 * access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='VASTParser']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/VASTParser", DoNotGenerateAcw = true)]
	public class VASTParser : global::Java.Lang.Object {

		/// <summary>
		/// Binds the JNI class name to this managed type. Every constructor and method call in
		/// VASTParser is resolved through this table using "name.signature" keys. Because it is
		/// static and readonly, IDs found once are reused by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/VASTParser", typeof (VASTParser));

		/// <summary>
		/// Raw jclass handle of com/jalralor/pulse/VASTParser, taken from the peer type held by
		/// _members, for code in this assembly that needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so base-class helpers resolve fields
		/// and methods against com/jalralor/pulse/VASTParser and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, the runtime compares these with the instance's real type to
		/// choose between a direct call to the Java method and virtual dispatch that can reach a
		/// managed subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists and has no managed peer
		/// yet. The transfer value says whether the wrapper takes over the given reference or makes
		/// its own.
		/// </summary>
		protected VASTParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='VASTParser']/constructor[@name='VASTParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VASTParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; it has to match the Register
			// attribute above, otherwise the lookup fails.
			const string __id = "()V";

			// A handle is already set when this managed object is being bound to a Java object
			// that exists already. Creating a second Java object at that point would leave the
			// wrapper with two Java counterparts, so construction stops.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Allocates the Java object using the Java class that belongs to GetType(), so a
			// managed subclass gets an instance of its own Java type. The constructor body itself
			// runs only in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The peer takes ownership of the local reference and is registered before the Java
			// constructor runs. This lets callbacks from that constructor into overridden methods
			// find this managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the allocated object. It must follow SetHandle,
			// because the object passed in needs a valid handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
        
        /// <summary>
        /// Holds the callback delegate for A in a static field. The native function pointer handed
        /// to JNI then keeps pointing at a live delegate, which the garbage collector cannot
        /// reclaim.
        /// </summary>
        static Delegate cb_a_Ljava_lang_String_Z;

		/// <summary>
		/// Named as the connector in A's Register attribute. The runtime calls it when a managed
		/// subclass overrides A and the Java method has to be routed back to managed code.
		/// </summary>
		static Delegate GetA_Ljava_lang_String_ZHandler ()
		{
			// The delegate is built once and then reused. JNINativeWrapper.CreateDelegate wraps
			// n_A_Ljava_lang_String_Z in the runtime's handling for calls that come from Java.
			if (cb_a_Ljava_lang_String_Z == null)
				cb_a_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_A_Ljava_lang_String_Z));
			return cb_a_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry point for Java calls to a on a managed subclass. It turns the JNI "this" and the
		/// jstring into managed objects, then calls the virtual A so the override runs. The result
		/// goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_A_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer because the incoming references belong to Java's call frame, and JNI
			// releases them when this call returns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Ad from the override becomes a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.A (p0, p1));
		}
				
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='VASTParser']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("a", "(Ljava/lang/String;Z)Lcom/jalralor/pulse/Ad;", "GetA_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Jalralor.Pulse.Ad A (string p0, bool p1)
		{
			// Creates a Java string from p0 as a local reference; a null p0 gives a zero handle,
			// which Java receives as null. The reference is released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Arguments live on the stack only for this call. Their order, string then
				// boolean, must match the "(Ljava/lang/String;Z)" part of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The key pairs the Java method name, lowercase a, with its full JNI signature.
				// Virtual invocation means a Java-side override of a is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(Ljava/lang/String;Z)Lcom/jalralor/pulse/Ad;", this, __args);
				// The Ad wrapper takes ownership of the returned local reference; a zero handle
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Ad> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally, so the string reference is freed even if the Java method
				// throws. Without this, local references pile up on a thread that stays attached
				// to the JVM.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='VASTParser.VASTHandler']"
		[global::Android.Runtime.Register ("com/jalralor/pulse/VASTParser$VASTHandler", DoNotGenerateAcw = true)]
		public class VASTHandler : global::Org.Xml.Sax.Helpers.DefaultHandler {

			// The following are fields from: com.jalralor.pulse.VASTParser.VASTHandler

			[Register ("B")]
			public global::System.Collections.IDictionary B {
				// Reads the Java instance field B, typed java.util.Map, on each access. The result
				// is a JavaDictionary wrapped around that Java map, or null if the field is null.
				get {
					const string __id = "B.Ljava/util/Map;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores value into the Java field B. Because the field keeps its own reference to
				// the map, the temporary local reference can be deleted straight after SetValue.
				set {
					const string __id = "B.Ljava/util/Map;";
					// Converts the managed dictionary into a local reference to a java.util.Map,
					// which SetValue needs as a JniObjectReference.
					IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("C")]
			public bool C {
				// C is a Java boolean field. Primitive values pass by value through
				// GetBooleanValue and SetValue, so no reference has to be created or freed.
				get {
					// "C.Z" is the field name joined to its JNI type code Z, meaning boolean. Both
					// the getter and the setter have to use the same key.
					const string __id = "C.Z";
				
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "C.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("D")]
			public global::Java.Util.LinkedList D {
				// Reads the java.util.LinkedList field D. It comes back as a Java.Util.LinkedList
				// wrapper that owns the local reference, or as null.
				get {
					const string __id = "D.Ljava/util/LinkedList;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "D.Ljava/util/LinkedList;";
					// Makes a local reference for the LinkedList wrapper; a null value gives a
					// zero handle, which clears the field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("E")]
			public global::Com.Jalralor.Pulse.Ad E {
				// Reads the Ad field E in the same way as D, with ownership of the local reference
				// passing to the wrapper.
				get {
					const string __id = "E.Lcom/jalralor/pulse/Ad;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Ad> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "E.Lcom/jalralor/pulse/Ad;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("f")]
			public global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc F {
				// The Java field is the lowercase f, but the property is F. Its type is the nested
				// enum Invc, so a read returns one of Invc's constants, or null.
				get {
					const string __id = "f.Lcom/jalralor/pulse/VASTParser$VASTHandler$invc;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "f.Lcom/jalralor/pulse/VASTParser$VASTHandler$invc;";
					// Passes the enum constant's handle; the field then refers to the same Java
					// enum object.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
									_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("g")]
			public bool G {
				// G follows the same boolean pattern as C. H, I, J, K, L and M below do the same,
				// each with its own "name.Z" key.
				get {
					const string __id = "g.Z";
				
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "g.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("h")]
			public bool H {
				get {
					const string __id = "h.Z";
				
					// Each read is a separate JNI field access, so the value reflects whatever the
					// Java side last stored.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "h.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("i")]
			public bool I {
				get {
					const string __id = "i.Z";
				
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "i.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("j")]
			public bool J {
				get {
					const string __id = "j.Z";
				
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "j.Z";
				
					// Writes straight to the Java field; there is no managed copy to keep in step.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("k")]
			public bool K {
				get {
					const string __id = "k.Z";
				
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "k.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("l")]
			public bool L {
				get {
					const string __id = "l.Z";
				
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "l.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("m")]
			public bool M {
				get {
					const string __id = "m.Z";
				
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "m.Z";
				
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("n")]
			public global::Com.Jalralor.Pulse.AdSystem N {
				// Reads the AdSystem field n under the same ownership rules as the other
				// object-typed fields.
				get {
					const string __id = "n.Lcom/jalralor/pulse/AdSystem;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.AdSystem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "n.Lcom/jalralor/pulse/AdSystem;";
					// Local reference for the AdSystem value, deleted once SetValue has stored it
					// in the field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("o")]
			public global::Com.Jalralor.Pulse.AdVerification O {
				// Reads the AdVerification field o.
				get {
					const string __id = "o.Lcom/jalralor/pulse/AdVerification;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.AdVerification> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "o.Lcom/jalralor/pulse/AdVerification;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("p")]
			public global::System.Collections.IList P {
				// Reads the java.util.List field p. JavaList.FromJniHandle wraps the Java list and
				// takes over the local reference; a null field gives null.
				get {
					const string __id = "p.Ljava/util/List;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "p.Ljava/util/List;";
					// Turns the managed IList into a local reference to a java.util.List for
					// storage in field p.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("q")]
			public global::Com.Jalralor.Pulse.AdSurvey Q {
				// Reads the AdSurvey field q.
				get {
					const string __id = "q.Lcom/jalralor/pulse/AdSurvey;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.AdSurvey> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "q.Lcom/jalralor/pulse/AdSurvey;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("r")]
			public string R {
				// Reads the java.lang.String field r and converts it to a managed string. The
				// local reference is released as part of the conversion.
				get {
					const string __id = "r.Ljava/lang/String;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "r.Ljava/lang/String;";
					// A null value becomes a zero handle, so the Java field is set to null.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("s")]
			public int S {
				// S is a Java int field ("I" in the key) and is read and written by value.
				get {
					const string __id = "s.I";
				
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "s.I";
				
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("t")]
			public global::Com.Jalralor.Pulse.LinearCreative T {
				// Reads the LinearCreative field t.
				get {
					const string __id = "t.Lcom/jalralor/pulse/LinearCreative;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.LinearCreative> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "t.Lcom/jalralor/pulse/LinearCreative;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("u")]
			public global::Com.Jalralor.Pulse.AdCategory U {
				// Reads the AdCategory field u.
				get {
					const string __id = "u.Lcom/jalralor/pulse/AdCategory;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.AdCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "u.Lcom/jalralor/pulse/AdCategory;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("v")]
			public global::Com.Jalralor.Pulse.UniversalAdId V {
				// Reads the UniversalAdId field v.
				get {
					const string __id = "v.Lcom/jalralor/pulse/UniversalAdId;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.UniversalAdId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "v.Lcom/jalralor/pulse/UniversalAdId;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("w")]
			public global::Com.Jalralor.Pulse.AdPricing W {
				// Reads the AdPricing field w.
				get {
					const string __id = "w.Lcom/jalralor/pulse/AdPricing;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.AdPricing> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "w.Lcom/jalralor/pulse/AdPricing;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("x")]
			public global::System.Collections.IList X {
				// Reads the java.util.List field x as a JavaList wrapper, following the same
				// pattern as P.
				get {
					const string __id = "x.Ljava/util/List;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "x.Ljava/util/List;";
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("y")]
			public global::System.Collections.IList Y {
				// Reads the java.util.List field y as a JavaList wrapper.
				get {
					const string __id = "y.Ljava/util/List;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "y.Ljava/util/List;";
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("z")]
			public string Z {
				// Reads the java.lang.String field z as a managed string.
				get {
					const string __id = "z.Ljava/lang/String;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "z.Ljava/lang/String;";
					// Null clears the Java field z, as with R.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Declared after the properties but initialized before any of them is used, since
			/// static initializers run first. Inside VASTHandler it hides VASTParser._members, so
			/// lookups go to com/jalralor/pulse/VASTParser$VASTHandler; the "$" is how JNI names a
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/VASTParser$VASTHandler", typeof (VASTHandler));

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
			/// Wraps an existing Java VASTHandler for the runtime, as the matching VASTParser
			/// constructor does.
			/// </summary>
			protected VASTHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='VASTParser.VASTHandler']/constructor[@name='VASTParser.VASTHandler' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register (".ctor", "(Z)V", "")]
			public unsafe VASTHandler (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java constructor takes a single boolean and no enclosing-instance argument,
				// unlike Inva's constructor below.
				const string __id = "(Z)V";

				// Stops if a Java object is already bound to this instance, as in the VASTParser
				// constructor.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// One boolean argument, passed by value, so no reference needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
	        /// <summary>
	        /// VASTHandler has its own delegate cache that hides the outer field of the same name.
	        /// It has to be separate, because this one wraps VASTHandler's n_A, which returns a URL
	        /// and not an Ad.
	        /// </summary>
	        static Delegate cb_a_Ljava_lang_String_Z;

			static Delegate GetA_Ljava_lang_String_ZHandler ()
			{
				if (cb_a_Ljava_lang_String_Z == null)
					cb_a_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_A_Ljava_lang_String_Z));
				return cb_a_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Java-to-managed entry for VASTHandler.a. It resolves the peer and the string
			/// argument, calls the virtual A, and returns the URL as a local reference.
			/// </summary>
			static IntPtr n_A_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.A (p0, p1));
			}
					
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='VASTParser.VASTHandler']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("a", "(Ljava/lang/String;Z)Ljava/net/URL;", "GetA_Ljava_lang_String_ZHandler")]
			public virtual unsafe global::Java.Net.URL A (string p0, bool p1)
			{
				// Same argument handling as VASTParser.A: a local string reference, released in
				// the finally block.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					// Same name and parameters as VASTParser.a but a different return type,
					// java/net/URL; the signature in the key has to carry that return type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(Ljava/lang/String;Z)Ljava/net/URL;", this, __args);
					// Wraps the returned URL and takes ownership of the reference; a null result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='VASTParser.VASTHandler.inva']"
			[global::Android.Runtime.Register ("com/jalralor/pulse/VASTParser$VASTHandler$inva", DoNotGenerateAcw = true)]
			public class Inva : global::Java.Lang.Object, global::Com.Jalralor.Pulse.ILogListener {

				/// <summary>
				/// Member table for com/jalralor/pulse/VASTParser$VASTHandler$inva, used by the
				/// constructor and OnLog.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/VASTParser$VASTHandler$inva", typeof (Inva));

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
				/// Runtime wrapping constructor for an existing Java Inva.
				/// </summary>
				protected Inva (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
						
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='VASTParser.VASTHandler.inva']/constructor[@name='inva' and count(parameter)=1 and parameter[1][@type='com.jalralor.pulse.VASTParser.VASTHandler']]"
				[Register (".ctor", "(Lcom/jalralor/pulse/VASTParser$VASTHandler;)V", "")]
				public unsafe Inva (global::Com.Jalralor.Pulse.VASTParser.VASTHandler __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// An inner Java class's constructor takes its enclosing instance as the first
					// argument, so this signature is built from the declaring type's JNI name. For
					// VASTHandler it comes out as
					// "(Lcom/jalralor/pulse/VASTParser$VASTHandler;)V". That is why it is a
					// runtime string rather than a constant like the other constructors.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

					// If a Java object is already bound, no new one is created.
					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null __self sends a zero handle, so the Java constructor receives a
						// null enclosing instance.
						__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						// Allocation and construction follow the same two steps as the other
						// constructors, here with the enclosing VASTHandler as the only argument.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the __self wrapper reachable until the JNI call has finished.
						// Otherwise it could be collected, and its reference released, while its
						// raw handle still sits in the argument array.
						global::System.GC.KeepAlive (__self);
					}
				}
	            /// <summary>
	            /// Delegate cache for the onLog callback, kept static so the native function
	            /// pointer stays valid.
	            /// </summary>
	            static Delegate cb_onLog_Lcom_jalralor_pulse_LogItem_;

				/// <summary>
				/// Connector named in OnLog's Register attribute, used when a managed subclass
				/// overrides OnLog.
				/// </summary>
				static Delegate GetOnLog_Lcom_jalralor_pulse_LogItem_Handler ()
				{
					if (cb_onLog_Lcom_jalralor_pulse_LogItem_ == null)
						cb_onLog_Lcom_jalralor_pulse_LogItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnLog_Lcom_jalralor_pulse_LogItem_));
					return cb_onLog_Lcom_jalralor_pulse_LogItem_;
				}

				/// <summary>
				/// Java-to-managed entry for onLog. It wraps the incoming LogItem without taking
				/// ownership and calls the virtual OnLog; there is no return value.
				/// </summary>
				static void n_OnLog_Lcom_jalralor_pulse_LogItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					var __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Inva> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.LogItem> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnLog (p0);
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='VASTParser.VASTHandler.inva']/method[@name='onLog' and count(parameter)=1 and parameter[1][@type='com.jalralor.pulse.LogItem']]"
				[Register ("onLog", "(Lcom/jalralor/pulse/LogItem;)V", "GetOnLog_Lcom_jalralor_pulse_LogItem_Handler")]
				public virtual unsafe void OnLog (global::Com.Jalralor.Pulse.LogItem p0)
				{
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null LogItem is passed to Java as a zero handle.
						__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
						// Invokes the Java onLog. Inva implements ILogListener, so this method is
						// what callers reach through that interface.
						_members.InstanceMethods.InvokeVirtualVoidMethod ("onLog.(Lcom/jalralor/pulse/LogItem;)V", this, __args);
					} finally {
						// Keeps p0 alive until the Java call has returned, since only its raw
						// handle was passed.
						global::System.GC.KeepAlive (p0);
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='VASTParser.VASTHandler.invb']"
			[global::Android.Runtime.Register ("com/jalralor/pulse/VASTParser$VASTHandler$invb", DoNotGenerateAcw = true)]
			public sealed class Invb : global::Java.Lang.Enum {

				/// <summary>
				/// Each read looks up the static Java field A of the enum and wraps the constant.
				/// The enum's constants are reached only through these field reads.
				/// </summary>
				[Register ("A")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb A {
					get {
						// Static field keys carry the enum's own JNI type, so only a value of type
						// invb is accepted here.
						var __v = _members.StaticFields.GetObjectValue ("A.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("B")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb B {
					get {
						var __v = _members.StaticFields.GetObjectValue ("B.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("C")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb C {
					get {
						var __v = _members.StaticFields.GetObjectValue ("C.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("D")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb D {
					get {
						var __v = _members.StaticFields.GetObjectValue ("D.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("E")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb E {
					get {
						var __v = _members.StaticFields.GetObjectValue ("E.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("F")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb F {
					get {
						var __v = _members.StaticFields.GetObjectValue ("F.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("G")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb G {
					get {
						var __v = _members.StaticFields.GetObjectValue ("G.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("H")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb H {
					get {
						var __v = _members.StaticFields.GetObjectValue ("H.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("I")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb I {
					get {
						var __v = _members.StaticFields.GetObjectValue ("I.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("J")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb J {
					get {
						var __v = _members.StaticFields.GetObjectValue ("J.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("K")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb K {
					get {
						var __v = _members.StaticFields.GetObjectValue ("K.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("L")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb L {
					get {
						var __v = _members.StaticFields.GetObjectValue ("L.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("M")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb M {
					get {
						var __v = _members.StaticFields.GetObjectValue ("M.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("N")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb N {
					get {
						var __v = _members.StaticFields.GetObjectValue ("N.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("O")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb O {
					get {
						var __v = _members.StaticFields.GetObjectValue ("O.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("P")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb P {
					get {
						var __v = _members.StaticFields.GetObjectValue ("P.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("Q")]
				public static global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> Q {
					get {
						// The "[L" prefix marks Q as an array of invb.
						var __v = _members.StaticFields.GetObjectValue ("Q.[Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						// JavaArray wraps the Java array as an IList, unlike Values(), which
						// returns a managed array.
						return global::Android.Runtime.JavaArray<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// From here the Java field names are lowercase (r to z), while the managed
				/// properties are uppercase; the key has to use the Java name.
				/// </summary>
				[Register ("r")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb R {
					get {
						var __v = _members.StaticFields.GetObjectValue ("r.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("s")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb S {
					get {
						var __v = _members.StaticFields.GetObjectValue ("s.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("t")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb T {
					get {
						var __v = _members.StaticFields.GetObjectValue ("t.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("u")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb U {
					get {
						var __v = _members.StaticFields.GetObjectValue ("u.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// V, W, X, Y and Z follow the same pattern, each reading its own lowercase static
				/// field.
				/// </summary>
				[Register ("v")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb V {
					get {
						var __v = _members.StaticFields.GetObjectValue ("v.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("w")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb W {
					get {
						var __v = _members.StaticFields.GetObjectValue ("w.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("x")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb X {
					get {
						var __v = _members.StaticFields.GetObjectValue ("x.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("y")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb Y {
					get {
						var __v = _members.StaticFields.GetObjectValue ("y.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("z")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb Z {
					get {
						var __v = _members.StaticFields.GetObjectValue ("z.Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Member table for the invb enum; it hides the outer tables inside this class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/VASTParser$VASTHandler$invb", typeof (Invb));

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
				/// Internal, because enum instances are only ever wrapped from Java objects and
				/// never created from managed code.
				/// </summary>
				internal Invb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='VASTParser.VASTHandler.invb']/constructor[@name='invb' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
				[Register (".ctor", "(Ljava/lang/String;I)V", "")]
				public unsafe Invb (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Java enum constructors take the constant's name and ordinal, which is why
					// there are a String and an int.
					const string __id = "(Ljava/lang/String;I)V";

					if (Handle != global::System.IntPtr.Zero)
						return;

					// The name string is a local reference released in finally; the ordinal is
					// passed by value.
					IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (native_p0);
						__args [1] = new JniArgumentValue (p1);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Static Java valueOf: looks up a constant by its exact name. A name that matches
				/// no constant raises the Java enum's exception.
				/// </summary>
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;", "")]
				public static unsafe global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb ValueOf (string name)
				{
					// A null name is sent as a zero handle.
					IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// Static call, so no instance is given and no virtual dispatch takes
						// place.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					}
				}

				[Register ("values", "()[Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;", "")]
				public static unsafe global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb[] Values ()
				{
					// values() takes no arguments, so null is passed in place of an argument
					// array.
					const string __id = "values.()[Lcom/jalralor/pulse/VASTParser$VASTHandler$invb;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray builds a managed Invb[] from the returned Java array and
					// takes over the local reference.
					return (global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invb));
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='VASTParser.VASTHandler.invc']"
			[global::Android.Runtime.Register ("com/jalralor/pulse/VASTParser$VASTHandler$invc", DoNotGenerateAcw = true)]
			public sealed class Invc : global::Java.Lang.Enum {

				/// <summary>
				/// Invc's static fields a to d are its constants. The Java names are lowercase and
				/// must be used in the keys.
				/// </summary>
				[Register ("a")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc A {
					get {
						// Reads the static field a and wraps the constant; F on VASTHandler holds
						// values of this type.
						var __v = _members.StaticFields.GetObjectValue ("a.Lcom/jalralor/pulse/VASTParser$VASTHandler$invc;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// B, C and D repeat the pattern for the fields b, c and d.
				/// </summary>
				[Register ("b")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc B {
					get {
						var __v = _members.StaticFields.GetObjectValue ("b.Lcom/jalralor/pulse/VASTParser$VASTHandler$invc;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("c")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc C {
					get {
						var __v = _members.StaticFields.GetObjectValue ("c.Lcom/jalralor/pulse/VASTParser$VASTHandler$invc;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("d")]
				public static global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc D {
					get {
						var __v = _members.StaticFields.GetObjectValue ("d.Lcom/jalralor/pulse/VASTParser$VASTHandler$invc;");
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// E reads the static array field e of invc, unlike the single constants above.
				/// </summary>
				[Register ("e")]
				public static global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc> E {
					get {
						var __v = _members.StaticFields.GetObjectValue ("e.[Lcom/jalralor/pulse/VASTParser$VASTHandler$invc;");
						// Wrapped as an IList over the Java array.
						return global::Android.Runtime.JavaArray<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Member table for com/jalralor/pulse/VASTParser$VASTHandler$invc.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/VASTParser$VASTHandler$invc", typeof (Invc));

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
				/// Internal wrapping constructor; Invc instances come from the Java side.
				/// </summary>
				internal Invc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='VASTParser.VASTHandler.invc']/constructor[@name='invc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
				[Register (".ctor", "(Ljava/lang/String;I)V", "")]
				public unsafe Invc (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Name and ordinal, in the same constructor shape as Invb.
					const string __id = "(Ljava/lang/String;I)V";

					if (Handle != global::System.IntPtr.Zero)
						return;

					// Local reference for the constant name, freed in finally.
					IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (native_p0);
						__args [1] = new JniArgumentValue (p1);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Looks up an Invc constant by its exact name through the static Java valueOf.
				/// </summary>
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalralor/pulse/VASTParser$VASTHandler$invc;", "")]
				public static unsafe global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc ValueOf (string name)
				{
					IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// Static method call resolved through Invc's own member table.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/jalralor/pulse/VASTParser$VASTHandler$invc;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					}
				}

				[Register ("values", "()[Lcom/jalralor/pulse/VASTParser$VASTHandler$invc;", "")]
				public static unsafe global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc[] Values ()
				{
					// No-argument static values() call on invc.
					const string __id = "values.()[Lcom/jalralor/pulse/VASTParser$VASTHandler$invc;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Returns a managed Invc[] built from the Java array.
					return (global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalralor.Pulse.VASTParser.VASTHandler.Invc));
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='VASTParser.VASTHandler.VASTException']"
			[global::Android.Runtime.Register ("com/jalralor/pulse/VASTParser$VASTHandler$VASTException", DoNotGenerateAcw = true)]
			public class VASTException : global::Org.Xml.Sax.SAXException {

				/// <summary>
				/// Instance field adtechException of VASTException. Its type sits in the global
				/// Inva namespace, and the global:: qualifier stops it from resolving to the nested
				/// VASTHandler.Inva class.
				/// </summary>
				[Register ("adtechException")]
				public global::Inva.Invb.Inva.Invd AdtechException {
					get {
						// The key's type part, "Linva/invb/inva/invd;", has to match the Java
						// field's declared type exactly, or the lookup fails.
						const string __id = "adtechException.Linva/invb/inva/invd;";
				
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// Wraps the field value and takes ownership of the local reference; a null
						// field gives null.
						return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "adtechException.Linva/invb/inva/invd;";
						// Local reference for the new value, released once the field has stored
						// it.
						IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try {
									_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Member table for com/jalralor/pulse/VASTParser$VASTHandler$VASTException, which
				/// extends org.xml.sax.SAXException.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/VASTParser$VASTHandler$VASTException", typeof (VASTException));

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
				/// Wraps a Java VASTException that already exists, for example one caught from a
				/// Java call.
				/// </summary>
				protected VASTException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='VASTParser.VASTHandler.VASTException']/constructor[@name='VASTParser.VASTHandler.VASTException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
				[Register (".ctor", "(ILjava/lang/String;)V", "")]
				public unsafe VASTException (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The int comes first and the String second; the argument slots below follow
					// that order.
					const string __id = "(ILjava/lang/String;)V";

					if (Handle != global::System.IntPtr.Zero)
						return;

					// Creates the message string reference before the try block, so the finally
					// block can always delete it.
					IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						// The int is passed by value in slot 0, and the string handle in slot 1.
						__args [0] = new JniArgumentValue (p0);
						__args [1] = new JniArgumentValue (native_p1);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Frees the string reference whether or not construction succeeded.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}

			}

		}

	}
}
