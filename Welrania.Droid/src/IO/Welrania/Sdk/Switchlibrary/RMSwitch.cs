/*
 * Exposes a Java switch view to C# through JNI. The constructors, properties and methods that
 * carry a Register attribute pack their arguments into a JNI argument buffer and call the Java
 * member it names, using the static _members table to find and cache class and method IDs. Calls
 * from Java into C# run through the static n_ callbacks, each reached through a lazily built
 * delegate that its Get...Handler method returns, so Java can call overrides written in a managed
 * subclass. Constructors create the Java object in a fixed start, attach handle, finish order. The
 * nested observer interface and its invoker carry check-state notifications between Java and C# in
 * both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Switchlibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']"
	[global::Android.Runtime.Register("io/welrania/sdk/switchlibrary/RMSwitch", DoNotGenerateAcw=true)]
	public class RMSwitch : global::IO.Welrania.Sdk.Switchlibrary.RMAbstractSwitch
	{
		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle, read from
		/// _members, so lookups made through RMSwitch resolve against
		/// io/welrania/sdk/switchlibrary/RMSwitch and not against the abstract base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes code inherited from the base class look up methods in this
		/// class's table, the same table the Invoke... calls below use directly.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the runtime targets when it must call a Java method non-virtually, which it
		/// does for objects whose managed type is a subclass of RMSwitch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares this type with the object's GetType(): when they are equal it makes
		/// a virtual Java call, and when they differ (a managed subclass) it calls the Java code
		/// non-virtually, so a base call from a managed override reaches Java instead of coming
		/// back into that override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java RMSwitch that already exists, such as one handed over
		/// from Java; transfer states whether this wrapper takes over the reference in
		/// javaReference or leaves it with the caller. No Java object is created here.
		/// </summary>
		protected RMSwitch (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table for the Java class io/welrania/sdk/switchlibrary/RMSwitch; it resolves and
		/// caches the method IDs named by the "name.signature" strings below, so each Java method
		/// is looked up once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/switchlibrary/RMSwitch", typeof (RMSwitch));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/constructor[@name='RMSwitch' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RMSwitch (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so Handle is normally still zero here; it
			// is already set when the runtime builds this managed object for a Java instance that
			// exists, and returning early keeps a second Java object from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java parameter, living on the stack only until this constructor
				// returns. A null context is sent as IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() matters here: for RMSwitch itself the Java object is built and its
				// constructor run in this call, while for a managed subclass the object of the
				// subclass's Java class is only allocated here and its constructor runs in
				// FinishCreateInstance. The result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is attached before any Java constructor code runs for a subclass, so
				// virtual calls that the Java constructor makes into overridden methods already
				// find this managed object. TransferLocalRef hands the local reference from
				// StartCreateInstance over to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a managed subclass this runs the Java constructor with the same signature
				// and arguments on the allocated object; when the object is exactly RMSwitch the
				// constructor already ran in StartCreateInstance and nothing more happens.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java call has finished, even if it throws, so
				// its handle copied into the argument buffer cannot be released while Java still
				// uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/constructor[@name='RMSwitch' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RMSwitch (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: a handle already present means
			// the Java object exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in the order of the Java signature, Context then AttributeSet; either
				// may be null and is then sent as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is typed as the interface IAttributeSet, so the cast to Java.Lang.Object
				// throws InvalidCastException for an implementation that does not derive from
				// Java.Lang.Object.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature string must match a constructor of the Java class exactly; a
				// mismatch surfaces only when the lookup fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments are held alive through the call; the int arguments of
				// the longer constructors need no such step because their values are copied into
				// the buffer.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/constructor[@name='RMSwitch' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe RMSwitch (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// Same start, attach, finish order as above, keyed by the three-parameter
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the two object arguments are kept alive; defStyleAttr was copied by value.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/constructor[@name='RMSwitch' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe RMSwitch (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defTypeRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots matching (Context, AttributeSet, int, int); the two ints go in the
				// order defStyleAttr then defTypeRes, and swapping them would hand each value to
				// the other Java parameter without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defTypeRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				// As in the other constructors, SetHandle sits between the two create calls; moved
				// after FinishCreateInstance, Java constructor callbacks for a subclass could not
				// reach this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to getSwitchAspectRatio; null until the runtime
		/// first asks for the handler, then reused for the life of the process.
		/// </summary>
		static Delegate? cb_getSwitchAspectRatio;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter below; the runtime calls it when it binds
		/// native methods for a managed subclass, and Java then invokes the returned delegate.
		/// JNINativeWrapper.CreateDelegate wraps n_GetSwitchAspectRatio with the runtime's handling
		/// for managed exceptions at the JNI boundary.
		/// </summary>
		static Delegate GetGetSwitchAspectRatioHandler ()
		{
			if (cb_getSwitchAspectRatio == null)
				cb_getSwitchAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSwitchAspectRatio);
			return cb_getSwitchAspectRatio;
		}

		/// <summary>
		/// Entry point when Java calls getSwitchAspectRatio on an object backed by a managed
		/// subclass. DoNotTransfer is used because native__this belongs to the JNI call frame, and
		/// the wrapper found for it must not delete that reference.
		/// </summary>
		static float n_GetSwitchAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property dispatches virtually, so a subclass override supplies the
			// value; if that override calls base, the getter below reaches the Java code
			// non-virtually, as decided through ThresholdType.
			return __this.SwitchAspectRatio;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='getSwitchAspectRatio' and count(parameter)=0]"
		public override unsafe float SwitchAspectRatio {
			// Ties the getter to Java getSwitchAspectRatio with signature ()F, meaning no
			// parameters and a float result; the third argument names the handler above.
			[global::Android.Runtime.Register ("getSwitchAspectRatio", "()F", "GetGetSwitchAspectRatioHandler")]
			get {
				// Key the method table uses to find and cache the method ID: Java name, a dot,
				// then the JNI signature.
				const string __id = "getSwitchAspectRatio.()F";

				try {
					// The argument buffer is null because the Java method takes none; the float
					// comes back as a value with no reference to release, so the finally block has
					// nothing to do.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, for the int getter getSwitchBkgCheckedColor.
		/// </summary>
		static Delegate? cb_getSwitchBkgCheckedColor;
#pragma warning disable 0169
		static Delegate GetGetSwitchBkgCheckedColorHandler ()
		{
			if (cb_getSwitchBkgCheckedColor == null)
				cb_getSwitchBkgCheckedColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSwitchBkgCheckedColor);
			return cb_getSwitchBkgCheckedColor;
		}

		/// <summary>
		/// The managed property value goes back to Java as a plain int, with no conversion.
		/// </summary>
		static int n_GetSwitchBkgCheckedColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchBkgCheckedColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// A setter gets its own delegate and handler because Java binds getter and setter as
		/// separate native methods.
		/// </summary>
		static Delegate? cb_setSwitchBkgCheckedColor_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchBkgCheckedColor_IHandler ()
		{
			if (cb_setSwitchBkgCheckedColor_I == null)
				cb_setSwitchBkgCheckedColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSwitchBkgCheckedColor_I);
			return cb_setSwitchBkgCheckedColor_I;
		}

		/// <summary>
		/// Called when Java invokes setSwitchBkgCheckedColor on a managed subclass; assigning
		/// through the property runs any managed override of the setter with the raw int Java
		/// passed.
		/// </summary>
		static void n_SetSwitchBkgCheckedColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchBkgCheckedColor = color;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='getSwitchBkgCheckedColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='setSwitchBkgCheckedColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int SwitchBkgCheckedColor {
			// Signature ()I: no parameters, int result. This property is declared virtual here
			// rather than override, unlike SwitchAspectRatio.
			[global::Android.Runtime.Register ("getSwitchBkgCheckedColor", "()I", "GetGetSwitchBkgCheckedColorHandler")]
			get {
				const string __id = "getSwitchBkgCheckedColor.()I";

				try {
					// Makes a virtual Java call when this object's type is exactly RMSwitch and a
					// non-virtual one otherwise, so overrides in Java subclasses of the wrapped
					// object still run.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Signature (I)V: one int parameter, no result.
			[global::Android.Runtime.Register ("setSwitchBkgCheckedColor", "(I)V", "GetSetSwitchBkgCheckedColor_IHandler")]
			set {
				const string __id = "setSwitchBkgCheckedColor.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is copied into the single slot; no KeepAlive is needed because no
					// managed object is referenced by handle.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSwitchBkgNotCheckedColor, following the same pattern as the
		/// checked colour.
		/// </summary>
		static Delegate? cb_getSwitchBkgNotCheckedColor;
#pragma warning disable 0169
		static Delegate GetGetSwitchBkgNotCheckedColorHandler ()
		{
			if (cb_getSwitchBkgNotCheckedColor == null)
				cb_getSwitchBkgNotCheckedColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSwitchBkgNotCheckedColor);
			return cb_getSwitchBkgNotCheckedColor;
		}

		static int n_GetSwitchBkgNotCheckedColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchBkgNotCheckedColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate delegate cache for the matching setter.
		/// </summary>
		static Delegate? cb_setSwitchBkgNotCheckedColor_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchBkgNotCheckedColor_IHandler ()
		{
			if (cb_setSwitchBkgNotCheckedColor_I == null)
				cb_setSwitchBkgNotCheckedColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSwitchBkgNotCheckedColor_I);
			return cb_setSwitchBkgNotCheckedColor_I;
		}

		/// <summary>
		/// Java-to-managed setter; the int flows into the property, and so into any subclass
		/// override, unchanged.
		/// </summary>
		static void n_SetSwitchBkgNotCheckedColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchBkgNotCheckedColor = color;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='getSwitchBkgNotCheckedColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='setSwitchBkgNotCheckedColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int SwitchBkgNotCheckedColor {
			// getSwitchBkgNotCheckedColor with signature ()I.
			[global::Android.Runtime.Register ("getSwitchBkgNotCheckedColor", "()I", "GetGetSwitchBkgNotCheckedColorHandler")]
			get {
				const string __id = "getSwitchBkgNotCheckedColor.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setSwitchBkgNotCheckedColor with signature (I)V.
			[global::Android.Runtime.Register ("setSwitchBkgNotCheckedColor", "(I)V", "GetSetSwitchBkgNotCheckedColor_IHandler")]
			set {
				const string __id = "setSwitchBkgNotCheckedColor.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSwitchCurrentBkgDrawable, a getter that returns an object rather
		/// than a value.
		/// </summary>
		static Delegate? cb_getSwitchCurrentBkgDrawable;
#pragma warning disable 0169
		static Delegate GetGetSwitchCurrentBkgDrawableHandler ()
		{
			if (cb_getSwitchCurrentBkgDrawable == null)
				cb_getSwitchCurrentBkgDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSwitchCurrentBkgDrawable);
			return cb_getSwitchCurrentBkgDrawable;
		}

		/// <summary>
		/// Object results travel back to Java as references: JNIEnv.ToLocalJniHandle gives a new
		/// local reference to the Drawable's Java object, or IntPtr.Zero when the property is null,
		/// and JNI frees that local reference once the native call returns.
		/// </summary>
		static IntPtr n_GetSwitchCurrentBkgDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SwitchCurrentBkgDrawable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='getSwitchCurrentBkgDrawable' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Drawables.Drawable? SwitchCurrentBkgDrawable {
			// Signature ()Landroid/graphics/drawable/Drawable; means no parameters and a Drawable
			// reference as the result.
			[global::Android.Runtime.Register ("getSwitchCurrentBkgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchCurrentBkgDrawableHandler")]
			get {
				const string __id = "getSwitchCurrentBkgDrawable.()Landroid/graphics/drawable/Drawable;";

				try {
					// Yields a JNI local reference that this getter is responsible for consuming.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over and release that local reference;
					// it returns the registered managed wrapper for the Java object if one exists,
					// otherwise a new Drawable wrapper, and a Java null gives null, matching the
					// nullable property type.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSwitchCurrentToggleBkgDrawable.
		/// </summary>
		static Delegate? cb_getSwitchCurrentToggleBkgDrawable;
#pragma warning disable 0169
		static Delegate GetGetSwitchCurrentToggleBkgDrawableHandler ()
		{
			if (cb_getSwitchCurrentToggleBkgDrawable == null)
				cb_getSwitchCurrentToggleBkgDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSwitchCurrentToggleBkgDrawable);
			return cb_getSwitchCurrentToggleBkgDrawable;
		}

		/// <summary>
		/// Same conversion to a local reference as n_GetSwitchCurrentBkgDrawable; null becomes
		/// IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetSwitchCurrentToggleBkgDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SwitchCurrentToggleBkgDrawable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='getSwitchCurrentToggleBkgDrawable' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Drawables.Drawable? SwitchCurrentToggleBkgDrawable {
			[global::Android.Runtime.Register ("getSwitchCurrentToggleBkgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchCurrentToggleBkgDrawableHandler")]
			get {
				const string __id = "getSwitchCurrentToggleBkgDrawable.()Landroid/graphics/drawable/Drawable;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same consumption of the local reference as the background getter above.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSwitchCurrentToggleDrawable.
		/// </summary>
		static Delegate? cb_getSwitchCurrentToggleDrawable;
#pragma warning disable 0169
		static Delegate GetGetSwitchCurrentToggleDrawableHandler ()
		{
			if (cb_getSwitchCurrentToggleDrawable == null)
				cb_getSwitchCurrentToggleDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSwitchCurrentToggleDrawable);
			return cb_getSwitchCurrentToggleDrawable;
		}

		/// <summary>
		/// Converts the managed Drawable into a local reference for Java, as the other Drawable
		/// getters do.
		/// </summary>
		static IntPtr n_GetSwitchCurrentToggleDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SwitchCurrentToggleDrawable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='getSwitchCurrentToggleDrawable' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Drawables.Drawable SwitchCurrentToggleDrawable {
			[global::Android.Runtime.Register ("getSwitchCurrentToggleDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchCurrentToggleDrawableHandler")]
			get {
				const string __id = "getSwitchCurrentToggleDrawable.()Landroid/graphics/drawable/Drawable;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The property type is non-nullable, but the ! only affects compiler analysis:
					// if Java returns null, callers still receive null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the int getter getSwitchDesignStyleable.
		/// </summary>
		static Delegate? cb_getSwitchDesignStyleable;
#pragma warning disable 0169
		static Delegate GetGetSwitchDesignStyleableHandler ()
		{
			if (cb_getSwitchDesignStyleable == null)
				cb_getSwitchDesignStyleable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSwitchDesignStyleable);
			return cb_getSwitchDesignStyleable;
		}

		/// <summary>
		/// The int from the managed property goes back to Java unchanged.
		/// </summary>
		static int n_GetSwitchDesignStyleable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchDesignStyleable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='getSwitchDesignStyleable' and count(parameter)=0]"
		public override unsafe int SwitchDesignStyleable {
			// getSwitchDesignStyleable with signature ()I.
			[global::Android.Runtime.Register ("getSwitchDesignStyleable", "()I", "GetGetSwitchDesignStyleableHandler")]
			get {
				const string __id = "getSwitchDesignStyleable.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSwitchStandardHeight.
		/// </summary>
		static Delegate? cb_getSwitchStandardHeight;
#pragma warning disable 0169
		static Delegate GetGetSwitchStandardHeightHandler ()
		{
			if (cb_getSwitchStandardHeight == null)
				cb_getSwitchStandardHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSwitchStandardHeight);
			return cb_getSwitchStandardHeight;
		}

		static int n_GetSwitchStandardHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchStandardHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='getSwitchStandardHeight' and count(parameter)=0]"
		public override unsafe int SwitchStandardHeight {
			// getSwitchStandardHeight with signature ()I; the int is returned as Java produced it,
			// with no unit conversion in this wrapper.
			[global::Android.Runtime.Register ("getSwitchStandardHeight", "()I", "GetGetSwitchStandardHeightHandler")]
			get {
				const string __id = "getSwitchStandardHeight.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSwitchStandardWidth.
		/// </summary>
		static Delegate? cb_getSwitchStandardWidth;
#pragma warning disable 0169
		static Delegate GetGetSwitchStandardWidthHandler ()
		{
			if (cb_getSwitchStandardWidth == null)
				cb_getSwitchStandardWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSwitchStandardWidth);
			return cb_getSwitchStandardWidth;
		}

		static int n_GetSwitchStandardWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchStandardWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='getSwitchStandardWidth' and count(parameter)=0]"
		public override unsafe int SwitchStandardWidth {
			// getSwitchStandardWidth with signature ()I, returned without conversion like the
			// height.
			[global::Android.Runtime.Register ("getSwitchStandardWidth", "()I", "GetGetSwitchStandardWidthHandler")]
			get {
				const string __id = "getSwitchStandardWidth.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSwitchToggleCheckedColor.
		/// </summary>
		static Delegate? cb_getSwitchToggleCheckedColor;
#pragma warning disable 0169
		static Delegate GetGetSwitchToggleCheckedColorHandler ()
		{
			if (cb_getSwitchToggleCheckedColor == null)
				cb_getSwitchToggleCheckedColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSwitchToggleCheckedColor);
			return cb_getSwitchToggleCheckedColor;
		}

		static int n_GetSwitchToggleCheckedColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchToggleCheckedColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the matching setter, bound separately from the getter.
		/// </summary>
		static Delegate? cb_setSwitchToggleCheckedColor_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchToggleCheckedColor_IHandler ()
		{
			if (cb_setSwitchToggleCheckedColor_I == null)
				cb_setSwitchToggleCheckedColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSwitchToggleCheckedColor_I);
			return cb_setSwitchToggleCheckedColor_I;
		}

		/// <summary>
		/// Java-to-managed setter; the raw int goes to the property and any subclass override.
		/// </summary>
		static void n_SetSwitchToggleCheckedColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchToggleCheckedColor = color;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='getSwitchToggleCheckedColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='setSwitchToggleCheckedColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int SwitchToggleCheckedColor {
			// getSwitchToggleCheckedColor with signature ()I.
			[global::Android.Runtime.Register ("getSwitchToggleCheckedColor", "()I", "GetGetSwitchToggleCheckedColorHandler")]
			get {
				const string __id = "getSwitchToggleCheckedColor.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setSwitchToggleCheckedColor with signature (I)V.
			[global::Android.Runtime.Register ("setSwitchToggleCheckedColor", "(I)V", "GetSetSwitchToggleCheckedColor_IHandler")]
			set {
				const string __id = "setSwitchToggleCheckedColor.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSwitchToggleCheckedDrawable.
		/// </summary>
		static Delegate? cb_getSwitchToggleCheckedDrawable;
#pragma warning disable 0169
		static Delegate GetGetSwitchToggleCheckedDrawableHandler ()
		{
			if (cb_getSwitchToggleCheckedDrawable == null)
				cb_getSwitchToggleCheckedDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSwitchToggleCheckedDrawable);
			return cb_getSwitchToggleCheckedDrawable;
		}

		/// <summary>
		/// Returns a local reference for the property's Drawable, or IntPtr.Zero when it is null.
		/// </summary>
		static IntPtr n_GetSwitchToggleCheckedDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SwitchToggleCheckedDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Drawable setter; its long name carries the JNI parameter type so
		/// it cannot clash with the int resource setter further down.
		/// </summary>
		static Delegate? cb_setSwitchToggleCheckedDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetSwitchToggleCheckedDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setSwitchToggleCheckedDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setSwitchToggleCheckedDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSwitchToggleCheckedDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setSwitchToggleCheckedDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-to-managed setter. The Drawable reference belongs to the JNI frame, so it is looked
		/// up with DoNotTransfer.
		/// </summary>
		static void n_SetSwitchToggleCheckedDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passed null, drawable is null and, despite the !, null is assigned to the
			// property.
			var drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToggleCheckedDrawable = drawable!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='getSwitchToggleCheckedDrawable' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='setSwitchToggleCheckedDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable SwitchToggleCheckedDrawable {
			[global::Android.Runtime.Register ("getSwitchToggleCheckedDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchToggleCheckedDrawableHandler")]
			get {
				const string __id = "getSwitchToggleCheckedDrawable.()Landroid/graphics/drawable/Drawable;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The ! does not stop a Java null from reaching the caller as null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSwitchToggleCheckedDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetSwitchToggleCheckedDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setSwitchToggleCheckedDrawable.(Landroid/graphics/drawable/Drawable;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero; any other value is a Drawable, which
					// derives from Java.Lang.Object, so the cast holds.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until Java returns, so the handle in the buffer remains
					// valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSwitchToggleNotCheckedColor.
		/// </summary>
		static Delegate? cb_getSwitchToggleNotCheckedColor;
#pragma warning disable 0169
		static Delegate GetGetSwitchToggleNotCheckedColorHandler ()
		{
			if (cb_getSwitchToggleNotCheckedColor == null)
				cb_getSwitchToggleNotCheckedColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSwitchToggleNotCheckedColor);
			return cb_getSwitchToggleNotCheckedColor;
		}

		static int n_GetSwitchToggleNotCheckedColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchToggleNotCheckedColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the matching setter.
		/// </summary>
		static Delegate? cb_setSwitchToggleNotCheckedColor_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchToggleNotCheckedColor_IHandler ()
		{
			if (cb_setSwitchToggleNotCheckedColor_I == null)
				cb_setSwitchToggleNotCheckedColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSwitchToggleNotCheckedColor_I);
			return cb_setSwitchToggleNotCheckedColor_I;
		}

		/// <summary>
		/// Java-to-managed setter passing the raw int into the property.
		/// </summary>
		static void n_SetSwitchToggleNotCheckedColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchToggleNotCheckedColor = color;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='getSwitchToggleNotCheckedColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='setSwitchToggleNotCheckedColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int SwitchToggleNotCheckedColor {
			// getSwitchToggleNotCheckedColor with signature ()I.
			[global::Android.Runtime.Register ("getSwitchToggleNotCheckedColor", "()I", "GetGetSwitchToggleNotCheckedColorHandler")]
			get {
				const string __id = "getSwitchToggleNotCheckedColor.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setSwitchToggleNotCheckedColor with signature (I)V.
			[global::Android.Runtime.Register ("setSwitchToggleNotCheckedColor", "(I)V", "GetSetSwitchToggleNotCheckedColor_IHandler")]
			set {
				const string __id = "setSwitchToggleNotCheckedColor.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSwitchToggleNotCheckedDrawable.
		/// </summary>
		static Delegate? cb_getSwitchToggleNotCheckedDrawable;
#pragma warning disable 0169
		static Delegate GetGetSwitchToggleNotCheckedDrawableHandler ()
		{
			if (cb_getSwitchToggleNotCheckedDrawable == null)
				cb_getSwitchToggleNotCheckedDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSwitchToggleNotCheckedDrawable);
			return cb_getSwitchToggleNotCheckedDrawable;
		}

		/// <summary>
		/// Same local-reference conversion as the checked Drawable getter.
		/// </summary>
		static IntPtr n_GetSwitchToggleNotCheckedDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SwitchToggleNotCheckedDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Drawable setter of the not-checked state.
		/// </summary>
		static Delegate? cb_setSwitchToggleNotCheckedDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetSwitchToggleNotCheckedDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setSwitchToggleNotCheckedDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setSwitchToggleNotCheckedDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSwitchToggleNotCheckedDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setSwitchToggleNotCheckedDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Mirrors the checked Drawable setter callback: DoNotTransfer lookup, and a Java null is
		/// assigned as null.
		/// </summary>
		static void n_SetSwitchToggleNotCheckedDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToggleNotCheckedDrawable = drawable!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='getSwitchToggleNotCheckedDrawable' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='setSwitchToggleNotCheckedDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable SwitchToggleNotCheckedDrawable {
			[global::Android.Runtime.Register ("getSwitchToggleNotCheckedDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchToggleNotCheckedDrawableHandler")]
			get {
				const string __id = "getSwitchToggleNotCheckedDrawable.()Landroid/graphics/drawable/Drawable;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null still comes back as null in spite of the non-nullable type.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSwitchToggleNotCheckedDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetSwitchToggleNotCheckedDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setSwitchToggleNotCheckedDrawable.(Landroid/graphics/drawable/Drawable;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value alive through the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for addSwitchObserver, called from Java when a managed subclass overrides
		/// AddSwitchObserver.
		/// </summary>
		static Delegate? cb_addSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_;
#pragma warning disable 0169
		static Delegate GetAddSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_Handler ()
		{
			if (cb_addSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_ == null)
				cb_addSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_);
			return cb_addSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_;
		}

		/// <summary>
		/// GetObject&lt;IRMSwitchObserver&gt; returns the managed observer when the Java object is
		/// a managed peer, and otherwise builds an IRMSwitchObserverInvoker, the type named in the
		/// interface's Register attribute.
		/// </summary>
		static void n_AddSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_switchObserver)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Switchlibrary.RMSwitch.IRMSwitchObserver? switchObserver = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch.IRMSwitchObserver> (native_switchObserver, JniHandleOwnership.DoNotTransfer);
			// A null observer from Java is passed on as null.
			__this.AddSwitchObserver (switchObserver!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='addSwitchObserver' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.switchlibrary.RMSwitch.RMSwitchObserver']]"
		[global::Android.Runtime.Register ("addSwitchObserver", "(Lio/welrania/sdk/switchlibrary/RMSwitch$RMSwitchObserver;)V", "GetAddSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_Handler")]
		public virtual unsafe void AddSwitchObserver (global::IO.Welrania.Sdk.Switchlibrary.RMSwitch.IRMSwitchObserver switchObserver)
		{
			// RMSwitch$RMSwitchObserver is the JNI name of the interface nested in the Java class.
			const string __id = "addSwitchObserver.(Lio/welrania/sdk/switchlibrary/RMSwitch$RMSwitchObserver;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An observer written in C# must derive from Java.Lang.Object, or this cast throws
				// InvalidCastException before Java is called. Java receives a reference to that
				// object's Java peer, so calls Java later makes on it come back through
				// n_OnCheckStateChange.
				__args [0] = new JniArgumentValue ((switchObserver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) switchObserver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the observer alive until the Java call returns.
				global::System.GC.KeepAlive (switchObserver);
			}
		}

		/// <summary>
		/// Delegate cache for changeToggleGravity, which takes and returns nothing.
		/// </summary>
		static Delegate? cb_changeToggleGravity;
#pragma warning disable 0169
		static Delegate GetChangeToggleGravityHandler ()
		{
			if (cb_changeToggleGravity == null)
				cb_changeToggleGravity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ChangeToggleGravity);
			return cb_changeToggleGravity;
		}

		/// <summary>
		/// Being nested in RMSwitch, this static callback can call the protected
		/// ChangeToggleGravity directly.
		/// </summary>
		static void n_ChangeToggleGravity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeToggleGravity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='changeToggleGravity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("changeToggleGravity", "()V", "GetChangeToggleGravityHandler")]
		protected override unsafe void ChangeToggleGravity ()
		{
			// Protected override of the base class's member; it forwards to Java
			// changeToggleGravity with no arguments and no result.
			const string __id = "changeToggleGravity.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getTypedArrayResource, which returns an int array.
		/// </summary>
		static Delegate? cb_getTypedArrayResource;
#pragma warning disable 0169
		static Delegate GetGetTypedArrayResourceHandler ()
		{
			if (cb_getTypedArrayResource == null)
				cb_getTypedArrayResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypedArrayResource);
			return cb_getTypedArrayResource;
		}

		/// <summary>
		/// JNIEnv.NewArray turns the managed int[] from the override into a new Java int[] and
		/// returns a reference to it for Java.
		/// </summary>
		static IntPtr n_GetTypedArrayResource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTypedArrayResource ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='getTypedArrayResource' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTypedArrayResource", "()[I", "GetGetTypedArrayResourceHandler")]
		public override unsafe int[] GetTypedArrayResource ()
		{
			// Signature ()[I: no parameters, a Java int[] as the result.
			const string __id = "getTypedArrayResource.()[I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a managed int[] from the Java array and, through
				// TransferLocalRef, releases the local reference; the ! does not stop a Java null
				// from reaching the caller as null.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int))!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for removeSwitchObserver.
		/// </summary>
		static Delegate? cb_removeSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_;
#pragma warning disable 0169
		static Delegate GetRemoveSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_Handler ()
		{
			if (cb_removeSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_ == null)
				cb_removeSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_);
			return cb_removeSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_;
		}

		/// <summary>
		/// Mirror of the add callback: the Java observer is mapped to its managed object or to a
		/// new invoker before the managed method runs.
		/// </summary>
		static void n_RemoveSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_switchObserver)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Welrania.Sdk.Switchlibrary.RMSwitch.IRMSwitchObserver? switchObserver = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch.IRMSwitchObserver> (native_switchObserver, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSwitchObserver (switchObserver!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='removeSwitchObserver' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.switchlibrary.RMSwitch.RMSwitchObserver']]"
		[global::Android.Runtime.Register ("removeSwitchObserver", "(Lio/welrania/sdk/switchlibrary/RMSwitch$RMSwitchObserver;)V", "GetRemoveSwitchObserver_Lio_welrania_sdk_switchlibrary_RMSwitch_RMSwitchObserver_Handler")]
		public virtual unsafe void RemoveSwitchObserver (global::IO.Welrania.Sdk.Switchlibrary.RMSwitch.IRMSwitchObserver switchObserver)
		{
			const string __id = "removeSwitchObserver.(Lio/welrania/sdk/switchlibrary/RMSwitch$RMSwitchObserver;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives a reference to the same Java object that AddSwitchObserver sent
				// for this managed observer, so Java can match it against those already added; a
				// non-Java.Lang.Object observer throws here too.
				__args [0] = new JniArgumentValue ((switchObserver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) switchObserver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (switchObserver);
			}
		}

		/// <summary>
		/// Delegate cache for removeSwitchObservers, which takes no arguments.
		/// </summary>
		static Delegate? cb_removeSwitchObservers;
#pragma warning disable 0169
		static Delegate GetRemoveSwitchObserversHandler ()
		{
			if (cb_removeSwitchObservers == null)
				cb_removeSwitchObservers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveSwitchObservers);
			return cb_removeSwitchObservers;
		}

		/// <summary>
		/// Runs any managed override of RemoveSwitchObservers when Java calls it.
		/// </summary>
		static void n_RemoveSwitchObservers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSwitchObservers ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='removeSwitchObservers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeSwitchObservers", "()V", "GetRemoveSwitchObserversHandler")]
		public virtual unsafe void RemoveSwitchObservers ()
		{
			const string __id = "removeSwitchObservers.()V";

			try {
				// Void call with no arguments; the finally block is empty because nothing needs to
				// be kept alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setSwitchToggleCheckedDrawableRes.
		/// </summary>
		static Delegate? cb_setSwitchToggleCheckedDrawableRes_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchToggleCheckedDrawableRes_IHandler ()
		{
			if (cb_setSwitchToggleCheckedDrawableRes_I == null)
				cb_setSwitchToggleCheckedDrawableRes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSwitchToggleCheckedDrawableRes_I);
			return cb_setSwitchToggleCheckedDrawableRes_I;
		}

		/// <summary>
		/// Here drawable is an int, not a Drawable object; it arrives from Java unchanged.
		/// </summary>
		static void n_SetSwitchToggleCheckedDrawableRes_I (IntPtr jnienv, IntPtr native__this, int drawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSwitchToggleCheckedDrawableRes (drawable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='setSwitchToggleCheckedDrawableRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSwitchToggleCheckedDrawableRes", "(I)V", "GetSetSwitchToggleCheckedDrawableRes_IHandler")]
		public virtual unsafe void SetSwitchToggleCheckedDrawableRes (int drawable)
		{
			const string __id = "setSwitchToggleCheckedDrawableRes.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the buffer as is; this wrapper does not check it.
				__args [0] = new JniArgumentValue (drawable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setSwitchToggleNotCheckedDrawableRes.
		/// </summary>
		static Delegate? cb_setSwitchToggleNotCheckedDrawableRes_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchToggleNotCheckedDrawableRes_IHandler ()
		{
			if (cb_setSwitchToggleNotCheckedDrawableRes_I == null)
				cb_setSwitchToggleNotCheckedDrawableRes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSwitchToggleNotCheckedDrawableRes_I);
			return cb_setSwitchToggleNotCheckedDrawableRes_I;
		}

		/// <summary>
		/// Same as the checked variant: the raw int is handed to the managed method.
		/// </summary>
		static void n_SetSwitchToggleNotCheckedDrawableRes_I (IntPtr jnienv, IntPtr native__this, int drawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSwitchToggleNotCheckedDrawableRes (drawable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='setSwitchToggleNotCheckedDrawableRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSwitchToggleNotCheckedDrawableRes", "(I)V", "GetSetSwitchToggleNotCheckedDrawableRes_IHandler")]
		public virtual unsafe void SetSwitchToggleNotCheckedDrawableRes (int drawable)
		{
			const string __id = "setSwitchToggleNotCheckedDrawableRes.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged to Java.
				__args [0] = new JniArgumentValue (drawable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setupSwitchCustomAttributes.
		/// </summary>
		static Delegate? cb_setupSwitchCustomAttributes_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		static Delegate GetSetupSwitchCustomAttributes_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_setupSwitchCustomAttributes_Landroid_content_res_TypedArray_ == null)
				cb_setupSwitchCustomAttributes_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupSwitchCustomAttributes_Landroid_content_res_TypedArray_);
			return cb_setupSwitchCustomAttributes_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// The TypedArray reference belongs to the JNI frame, so it is looked up with
		/// DoNotTransfer.
		/// </summary>
		static void n_SetupSwitchCustomAttributes_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typedArray)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var typedArray = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_typedArray, JniHandleOwnership.DoNotTransfer);
			// A null TypedArray from Java reaches the managed method as null despite the !; the
			// protected method is reachable because this callback is nested in RMSwitch.
			__this.SetupSwitchCustomAttributes (typedArray!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMSwitch']/method[@name='setupSwitchCustomAttributes' and count(parameter)=1 and parameter[1][@type='android.content.res.TypedArray']]"
		[global::Android.Runtime.Register ("setupSwitchCustomAttributes", "(Landroid/content/res/TypedArray;)V", "GetSetupSwitchCustomAttributes_Landroid_content_res_TypedArray_Handler")]
		protected override unsafe void SetupSwitchCustomAttributes (global::Android.Content.Res.TypedArray? typedArray)
		{
			const string __id = "setupSwitchCustomAttributes.(Landroid/content/res/TypedArray;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null typedArray is sent as IntPtr.Zero, matching the nullable parameter.
				__args [0] = new JniArgumentValue ((typedArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typedArray).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps typedArray alive through the Java call.
				global::System.GC.KeepAlive (typedArray);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements RMSwitch$RMSwitchObserver but has no managed peer,
		/// so C# can call it through IRMSwitchObserver.
		/// </summary>
		[global::Android.Runtime.Register ("io/welrania/sdk/switchlibrary/RMSwitch$RMSwitchObserver", DoNotGenerateAcw=true)]
		internal class IRMSwitchObserverInvoker : global::Java.Lang.Object, IRMSwitchObserver {
			/// <summary>
			/// Global reference to the wrapped object's own Java class, which may be any class
			/// implementing the interface; set in the constructor, released in Dispose, and used to
			/// look up onCheckStateChange.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// The interface class itself, read from the static _members and used by Validate for
			/// the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class in class_ref, unlike RMSwitch, which returns its class
			/// from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Converts a handle to IRMSwitchObserver through GetObject, reusing a registered peer
			/// when there is one; transfer states who owns handle.
			/// </summary>
			public static global::IO.Welrania.Sdk.Switchlibrary.RMSwitch.IRMSwitchObserver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch.IRMSwitchObserver> (handle, transfer)!;
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so an object that does not implement
			/// the interface is rejected before the wrapper takes its reference; the exception
			/// message names the instance's Java class and the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.welrania.sdk.switchlibrary.RMSwitch.RMSwitchObserver"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before base disposal; zeroing it makes a repeated
			/// Dispose skip the delete instead of deleting the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, through the base call; only then is the wrapped object's class
			/// read.
			/// </summary>
			public IRMSwitchObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only for the current native
				// frame; promoting it to a global reference lets class_ref last for the wrapper's
				// lifetime, and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for calls from Java to onCheckStateChange on observers implemented in
			/// C#.
			/// </summary>
			static Delegate? cb_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMSwitch_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named together with the invoker type and the assembly in the Register attribute on
			/// IRMSwitchObserver.OnCheckStateChange.
			/// </summary>
			static Delegate GetOnCheckStateChange_Lio_welrania_sdk_switchlibrary_RMSwitch_ZHandler ()
			{
				if (cb_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMSwitch_Z == null)
					cb_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMSwitch_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnCheckStateChange_Lio_welrania_sdk_switchlibrary_RMSwitch_Z);
				return cb_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMSwitch_Z;
			}

			/// <summary>
			/// Called from Java when Java code invokes onCheckStateChange on an observer
			/// implemented in managed code. The interface's Register attribute names this handler's
			/// type and the assembly "Welrania.Droid", so renaming either breaks the lookup.
			/// </summary>
			static void n_OnCheckStateChange_Lio_welrania_sdk_switchlibrary_RMSwitch_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				// Both incoming references belong to the JNI frame, so both lookups use
				// DoNotTransfer; __this resolves to the C# observer object.
				global::IO.Welrania.Sdk.Switchlibrary.RMSwitch.IRMSwitchObserver __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch.IRMSwitchObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// If Java passes null for the switch, p0 is null despite the !, and the observer
				// receives null.
				global::IO.Welrania.Sdk.Switchlibrary.RMSwitch p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMSwitch> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCheckStateChange (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache per invoker instance, zero until the first OnCheckStateChange call;
			/// it is per instance because it is resolved against that instance's class_ref.
			/// </summary>
			IntPtr id_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMSwitch_Z;
			public unsafe void OnCheckStateChange (global::IO.Welrania.Sdk.Switchlibrary.RMSwitch? p0, bool p1)
			{
				// Resolved against the concrete class with signature (RMSwitch;Z)V: an RMSwitch
				// argument and a boolean, no result.
				if (id_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMSwitch_Z == IntPtr.Zero)
					id_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMSwitch_Z = JNIEnv.GetMethodID (class_ref, "onCheckStateChange", "(Lio/welrania/sdk/switchlibrary/RMSwitch;Z)V");
				// Two JValue slots on the stack; a null p0 is sent as Java null and p1 as a JNI
				// boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				// A virtual JNI call on the wrapped object, so the Java class's own implementation
				// of onCheckStateChange runs.
				JNIEnv.CallVoidMethod  (Handle, id_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMSwitch_Z, __args);
			}

			/// <summary>
			/// Static table for the interface RMSwitch$RMSwitchObserver; java_class_ref,
			/// JniPeerMembers and ThresholdType read it, while OnCheckStateChange resolves its
			/// method through class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/switchlibrary/RMSwitch$RMSwitchObserver", typeof (IRMSwitchObserverInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/interface[@name='RMSwitch.RMSwitchObserver']"
		[Register ("io/welrania/sdk/switchlibrary/RMSwitch$RMSwitchObserver", "", "IO.Welrania.Sdk.Switchlibrary.RMSwitch/IRMSwitchObserverInvoker")]
		public interface IRMSwitchObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/interface[@name='RMSwitch.RMSwitchObserver']/method[@name='onCheckStateChange' and count(parameter)=2 and parameter[1][@type='io.welrania.sdk.switchlibrary.RMSwitch'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("onCheckStateChange", "(Lio/welrania/sdk/switchlibrary/RMSwitch;Z)V", "GetOnCheckStateChange_Lio_welrania_sdk_switchlibrary_RMSwitch_ZHandler:IO.Welrania.Sdk.Switchlibrary.RMSwitch/IRMSwitchObserverInvoker, Welrania.Droid")]
			void OnCheckStateChange (global::IO.Welrania.Sdk.Switchlibrary.RMSwitch? p0, bool p1);

		}
	}
}
