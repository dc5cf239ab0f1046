/*
 * Exposes the Java view class io/welrania/sdk/switchlibrary/RMTristateSwitch and its nested
 * observer interface to managed code through JNI. Calls from managed code go through the static
 * _members table: each property or method puts its arguments in a stack buffer and names the Java
 * method by name and descriptor. The table resolves that method and invokes it on the Java object
 * behind the wrapper. Calls from Java come back through pairs of static Get...Handler and n_...
 * methods named in the Register attributes, which forward to the virtual managed member so that
 * managed subclasses can override what Java sees. Constructors create the Java object and bind its
 * handle before its Java constructor runs, and IRMTristateSwitchObserverInvoker wraps Java
 * observers that have no managed peer.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Switchlibrary {
	/// <summary>
	/// Binds this managed class to the Java class of that name. DoNotGenerateAcw means no Java
	/// wrapper class is produced for this type, because the Java class already exists in the bound
	/// library and managed code only forwards to it.
	/// </summary>
	[global::Android.Runtime.Register ("io/welrania/sdk/switchlibrary/RMTristateSwitch", DoNotGenerateAcw=true)]
	public class RMTristateSwitch : global::IO.Welrania.Sdk.Switchlibrary.RMAbstractSwitch {
		/// <summary>
		/// JNI handle of the Java RMTristateSwitch class, read from the shared member table rather
		/// than looked up again. It is internal so other managed wrappers in the assembly can refer
		/// to the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table. Every __id string
		/// below is resolved through it, and the method IDs it finds are kept for reuse.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base wrapper which Java class and which
		/// managed type this binding stands for. Both come from the same static member table, so
		/// they always describe RMTristateSwitch and never a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java RMTristateSwitch that already exists. transfer says whether the new wrapper
		/// takes over the given JNI reference and releases it later, or leaves it with the caller.
		/// The runtime uses this path when such a Java object reaches managed code without a peer.
		/// </summary>
		protected RMTristateSwitch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate through which Java calls isRightToLeft on a managed subclass that
		/// overrides it. It is null until the handler below first runs, and is then reused for
		/// every later registration.
		/// </summary>
		static Delegate cb_isRightToLeft;
#pragma warning disable 0169
		static Delegate GetIsRightToLeftHandler ()
		{
			if (cb_isRightToLeft == null)
				cb_isRightToLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRightToLeft);
			return cb_isRightToLeft;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for the incoming handle with
		/// DoNotTransfer, because that reference belongs to the Java caller's frame. It then reads
		/// the virtual RightToLeft, so a managed override supplies the value Java receives.
		/// </summary>
		static bool n_IsRightToLeft (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RightToLeft;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setRightToLeft path. It follows the same lazy
		/// create-once pattern as cb_isRightToLeft.
		/// </summary>
		static Delegate cb_setRightToLeft_Z;
#pragma warning disable 0169
		static Delegate GetSetRightToLeft_ZHandler ()
		{
			if (cb_setRightToLeft_Z == null)
				cb_setRightToLeft_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRightToLeft_Z);
			return cb_setRightToLeft_Z;
		}

		/// <summary>
		/// Java passes the new boolean unchanged, and it is written through the virtual setter so
		/// that a managed override of RightToLeft sees the assignment.
		/// </summary>
		static void n_SetRightToLeft_Z (IntPtr jnienv, IntPtr native__this, bool rightToLeft)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RightToLeft = rightToLeft;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of Java's isRightToLeft and setRightToLeft pair. Nothing is cached on the
		/// managed side, so every read and every write is a JNI call, and the value always reflects
		/// the current Java state.
		/// </summary>
		public virtual unsafe bool RightToLeft {
			[Register ("isRightToLeft", "()Z", "GetIsRightToLeftHandler")]
			get {
				// The JNI method name and descriptor joined by a dot, which _members uses as its
				// lookup key. "()Z" means no parameters and a boolean result, matching
				// InvokeVirtualBooleanMethod.
				const string __id = "isRightToLeft.()Z";

				// The argument pointer is null because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setRightToLeft", "(Z)V", "GetSetRightToLeft_ZHandler")]
			set {
				const string __id = "setRightToLeft.(Z)V";
				// A one-slot argument buffer on the stack that lives only for this call. It
				// matches the single boolean parameter in "(Z)V"; a descriptor with more
				// parameters would need more slots, filled in the same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSwitchAspectRatio on a managed subclass. It is
		/// created on the first handler request.
		/// </summary>
		static Delegate cb_getSwitchAspectRatio;
#pragma warning disable 0169
		static Delegate GetGetSwitchAspectRatioHandler ()
		{
			if (cb_getSwitchAspectRatio == null)
				cb_getSwitchAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSwitchAspectRatio);
			return cb_getSwitchAspectRatio;
		}

		/// <summary>
		/// Returns the float from the managed SwitchAspectRatio, so a managed override determines
		/// the ratio Java uses.
		/// </summary>
		static float n_GetSwitchAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchAspectRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides a member of RMAbstractSwitch and binds only a getter, so the ratio can be read
		/// but not set from managed code. The descriptor "()F" pairs with
		/// InvokeVirtualSingleMethod, which returns the Java float as a C# float.
		/// </summary>
		public override unsafe float SwitchAspectRatio {
			[Register ("getSwitchAspectRatio", "()F", "GetGetSwitchAspectRatioHandler")]
			get {
				const string __id = "getSwitchAspectRatio.()F";

				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Handler cache for reading the left background color from Java. It pairs with
		/// cb_setSwitchBkgLeftColor_I for writes.
		/// </summary>
		static Delegate cb_getSwitchBkgLeftColor;
#pragma warning disable 0169
		static Delegate GetGetSwitchBkgLeftColorHandler ()
		{
			if (cb_getSwitchBkgLeftColor == null)
				cb_getSwitchBkgLeftColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSwitchBkgLeftColor);
			return cb_getSwitchBkgLeftColor;
		}

		/// <summary>
		/// Colors cross the boundary as plain 32-bit ints in both directions, with no conversion to
		/// an Android color type.
		/// </summary>
		static int n_GetSwitchBkgLeftColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchBkgLeftColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for Java's setSwitchBkgLeftColor calls, used only when a managed subclass
		/// overrides the setter.
		/// </summary>
		static Delegate cb_setSwitchBkgLeftColor_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchBkgLeftColor_IHandler ()
		{
			if (cb_setSwitchBkgLeftColor_I == null)
				cb_setSwitchBkgLeftColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSwitchBkgLeftColor_I);
			return cb_setSwitchBkgLeftColor_I;
		}

		/// <summary>
		/// The int from Java is assigned unchanged through the virtual property setter.
		/// </summary>
		static void n_SetSwitchBkgLeftColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchBkgLeftColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write left background color, backed entirely by the Java getter and setter. A value
		/// set here is observed only by reading it back from Java.
		/// </summary>
		public virtual unsafe int SwitchBkgLeftColor {
			[Register ("getSwitchBkgLeftColor", "()I", "GetGetSwitchBkgLeftColorHandler")]
			get {
				const string __id = "getSwitchBkgLeftColor.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSwitchBkgLeftColor", "(I)V", "GetSetSwitchBkgLeftColor_IHandler")]
			set {
				// "(I)V" declares one int parameter and no result, so exactly one JniArgumentValue
				// slot is filled.
				const string __id = "setSwitchBkgLeftColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Middle background color handlers; they are the same pattern as the left color, with
		/// their own delegate caches.
		/// </summary>
		static Delegate cb_getSwitchBkgMiddleColor;
#pragma warning disable 0169
		static Delegate GetGetSwitchBkgMiddleColorHandler ()
		{
			if (cb_getSwitchBkgMiddleColor == null)
				cb_getSwitchBkgMiddleColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSwitchBkgMiddleColor);
			return cb_getSwitchBkgMiddleColor;
		}

		/// <summary>
		/// Forwards Java's read of the middle background color to the managed property.
		/// </summary>
		static int n_GetSwitchBkgMiddleColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchBkgMiddleColor;
		}
#pragma warning restore 0169

		static Delegate cb_setSwitchBkgMiddleColor_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchBkgMiddleColor_IHandler ()
		{
			if (cb_setSwitchBkgMiddleColor_I == null)
				cb_setSwitchBkgMiddleColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSwitchBkgMiddleColor_I);
			return cb_setSwitchBkgMiddleColor_I;
		}

		/// <summary>
		/// Forwards Java's write of the middle background color to the managed property setter.
		/// </summary>
		static void n_SetSwitchBkgMiddleColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchBkgMiddleColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write middle background color. Each access is a separate JNI call to
		/// getSwitchBkgMiddleColor or setSwitchBkgMiddleColor.
		/// </summary>
		public virtual unsafe int SwitchBkgMiddleColor {
			[Register ("getSwitchBkgMiddleColor", "()I", "GetGetSwitchBkgMiddleColorHandler")]
			get {
				const string __id = "getSwitchBkgMiddleColor.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSwitchBkgMiddleColor", "(I)V", "GetSetSwitchBkgMiddleColor_IHandler")]
			set {
				const string __id = "setSwitchBkgMiddleColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Right background color handlers; each direction has its own cached delegate.
		/// </summary>
		static Delegate cb_getSwitchBkgRightColor;
#pragma warning disable 0169
		static Delegate GetGetSwitchBkgRightColorHandler ()
		{
			if (cb_getSwitchBkgRightColor == null)
				cb_getSwitchBkgRightColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSwitchBkgRightColor);
			return cb_getSwitchBkgRightColor;
		}

		static int n_GetSwitchBkgRightColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchBkgRightColor;
		}
#pragma warning restore 0169

		static Delegate cb_setSwitchBkgRightColor_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchBkgRightColor_IHandler ()
		{
			if (cb_setSwitchBkgRightColor_I == null)
				cb_setSwitchBkgRightColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSwitchBkgRightColor_I);
			return cb_setSwitchBkgRightColor_I;
		}

		/// <summary>
		/// Java's new right background color is stored through the virtual setter.
		/// </summary>
		static void n_SetSwitchBkgRightColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchBkgRightColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write right background color, forwarded to Java without local caching.
		/// </summary>
		public virtual unsafe int SwitchBkgRightColor {
			[Register ("getSwitchBkgRightColor", "()I", "GetGetSwitchBkgRightColorHandler")]
			get {
				const string __id = "getSwitchBkgRightColor.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSwitchBkgRightColor", "(I)V", "GetSetSwitchBkgRightColor_IHandler")]
			set {
				const string __id = "setSwitchBkgRightColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler cache for getSwitchCurrentBkgDrawable, whose "_L" delegate shape returns an
		/// object handle rather than a primitive.
		/// </summary>
		static Delegate cb_getSwitchCurrentBkgDrawable;
#pragma warning disable 0169
		static Delegate GetGetSwitchCurrentBkgDrawableHandler ()
		{
			if (cb_getSwitchCurrentBkgDrawable == null)
				cb_getSwitchCurrentBkgDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSwitchCurrentBkgDrawable);
			return cb_getSwitchCurrentBkgDrawable;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle gives Java a new local reference to the managed property's
		/// drawable. The returned handle is therefore valid in the caller's frame, independent of
		/// the managed wrapper's own reference.
		/// </summary>
		static IntPtr n_GetSwitchCurrentBkgDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SwitchCurrentBkgDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only override of a member of RMAbstractSwitch that returns a Drawable object from
		/// Java.
		/// </summary>
		public override unsafe global::Android.Graphics.Drawables.Drawable SwitchCurrentBkgDrawable {
			[Register ("getSwitchCurrentBkgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchCurrentBkgDrawableHandler")]
			get {
				const string __id = "getSwitchCurrentBkgDrawable.()Landroid/graphics/drawable/Drawable;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java call hands back a local reference. TransferLocalRef makes the resulting
				// Drawable wrapper own and release it, so repeated reads do not pile up local
				// references. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for Java reads of the current toggle background drawable.
		/// </summary>
		static Delegate cb_getSwitchCurrentToggleBkgDrawable;
#pragma warning disable 0169
		static Delegate GetGetSwitchCurrentToggleBkgDrawableHandler ()
		{
			if (cb_getSwitchCurrentToggleBkgDrawable == null)
				cb_getSwitchCurrentToggleBkgDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSwitchCurrentToggleBkgDrawable);
			return cb_getSwitchCurrentToggleBkgDrawable;
		}

		/// <summary>
		/// Converts the managed drawable to a fresh local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetSwitchCurrentToggleBkgDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SwitchCurrentToggleBkgDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only override; the drawable is fetched from Java on each access.
		/// </summary>
		public override unsafe global::Android.Graphics.Drawables.Drawable SwitchCurrentToggleBkgDrawable {
			[Register ("getSwitchCurrentToggleBkgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchCurrentToggleBkgDrawableHandler")]
			get {
				const string __id = "getSwitchCurrentToggleBkgDrawable.()Landroid/graphics/drawable/Drawable;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the new wrapper, as with
				// SwitchCurrentBkgDrawable.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for Java reads of the current toggle drawable.
		/// </summary>
		static Delegate cb_getSwitchCurrentToggleDrawable;
#pragma warning disable 0169
		static Delegate GetGetSwitchCurrentToggleDrawableHandler ()
		{
			if (cb_getSwitchCurrentToggleDrawable == null)
				cb_getSwitchCurrentToggleDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSwitchCurrentToggleDrawable);
			return cb_getSwitchCurrentToggleDrawable;
		}

		/// <summary>
		/// Returns a new local reference to the managed property's drawable for Java.
		/// </summary>
		static IntPtr n_GetSwitchCurrentToggleDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SwitchCurrentToggleDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only override returning Java's current toggle drawable, wrapped on each read.
		/// </summary>
		public override unsafe global::Android.Graphics.Drawables.Drawable SwitchCurrentToggleDrawable {
			[Register ("getSwitchCurrentToggleDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchCurrentToggleDrawableHandler")]
			get {
				const string __id = "getSwitchCurrentToggleDrawable.()Landroid/graphics/drawable/Drawable;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for getSwitchDesignStyleable, which returns an int.
		/// </summary>
		static Delegate cb_getSwitchDesignStyleable;
#pragma warning disable 0169
		static Delegate GetGetSwitchDesignStyleableHandler ()
		{
			if (cb_getSwitchDesignStyleable == null)
				cb_getSwitchDesignStyleable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSwitchDesignStyleable);
			return cb_getSwitchDesignStyleable;
		}

		/// <summary>
		/// Forwards Java's request to the managed SwitchDesignStyleable, letting a managed override
		/// choose the int.
		/// </summary>
		static int n_GetSwitchDesignStyleable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchDesignStyleable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only override; the int comes straight from Java and is not interpreted here.
		/// </summary>
		public override unsafe int SwitchDesignStyleable {
			[Register ("getSwitchDesignStyleable", "()I", "GetGetSwitchDesignStyleableHandler")]
			get {
				const string __id = "getSwitchDesignStyleable.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Handler cache for Java reads of the standard height.
		/// </summary>
		static Delegate cb_getSwitchStandardHeight;
#pragma warning disable 0169
		static Delegate GetGetSwitchStandardHeightHandler ()
		{
			if (cb_getSwitchStandardHeight == null)
				cb_getSwitchStandardHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSwitchStandardHeight);
			return cb_getSwitchStandardHeight;
		}

		/// <summary>
		/// Returns the managed SwitchStandardHeight so overrides in managed subclasses reach Java.
		/// </summary>
		static int n_GetSwitchStandardHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchStandardHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only override returning Java's int height unchanged.
		/// </summary>
		public override unsafe int SwitchStandardHeight {
			[Register ("getSwitchStandardHeight", "()I", "GetGetSwitchStandardHeightHandler")]
			get {
				const string __id = "getSwitchStandardHeight.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Handler cache for Java reads of the standard width.
		/// </summary>
		static Delegate cb_getSwitchStandardWidth;
#pragma warning disable 0169
		static Delegate GetGetSwitchStandardWidthHandler ()
		{
			if (cb_getSwitchStandardWidth == null)
				cb_getSwitchStandardWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSwitchStandardWidth);
			return cb_getSwitchStandardWidth;
		}

		/// <summary>
		/// Returns the managed SwitchStandardWidth to the Java caller.
		/// </summary>
		static int n_GetSwitchStandardWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchStandardWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only override returning Java's int width; no unit conversion happens on the managed
		/// side.
		/// </summary>
		public override unsafe int SwitchStandardWidth {
			[Register ("getSwitchStandardWidth", "()I", "GetGetSwitchStandardWidthHandler")]
			get {
				const string __id = "getSwitchStandardWidth.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Handler cache for Java reads of the left toggle color.
		/// </summary>
		static Delegate cb_getSwitchToggleLeftColor;
#pragma warning disable 0169
		static Delegate GetGetSwitchToggleLeftColorHandler ()
		{
			if (cb_getSwitchToggleLeftColor == null)
				cb_getSwitchToggleLeftColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSwitchToggleLeftColor);
			return cb_getSwitchToggleLeftColor;
		}

		/// <summary>
		/// Reads the managed SwitchToggleLeftColor for Java.
		/// </summary>
		static int n_GetSwitchToggleLeftColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchToggleLeftColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for Java writes of the left toggle color.
		/// </summary>
		static Delegate cb_setSwitchToggleLeftColor_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchToggleLeftColor_IHandler ()
		{
			if (cb_setSwitchToggleLeftColor_I == null)
				cb_setSwitchToggleLeftColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSwitchToggleLeftColor_I);
			return cb_setSwitchToggleLeftColor_I;
		}

		/// <summary>
		/// Assigns Java's int through the virtual setter.
		/// </summary>
		static void n_SetSwitchToggleLeftColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToggleLeftColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write left toggle color, forwarded to getSwitchToggleLeftColor and
		/// setSwitchToggleLeftColor.
		/// </summary>
		public virtual unsafe int SwitchToggleLeftColor {
			[Register ("getSwitchToggleLeftColor", "()I", "GetGetSwitchToggleLeftColorHandler")]
			get {
				const string __id = "getSwitchToggleLeftColor.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSwitchToggleLeftColor", "(I)V", "GetSetSwitchToggleLeftColor_IHandler")]
			set {
				const string __id = "setSwitchToggleLeftColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler cache for Java reads of the left toggle drawable.
		/// </summary>
		static Delegate cb_getSwitchToggleLeftDrawable;
#pragma warning disable 0169
		static Delegate GetGetSwitchToggleLeftDrawableHandler ()
		{
			if (cb_getSwitchToggleLeftDrawable == null)
				cb_getSwitchToggleLeftDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSwitchToggleLeftDrawable);
			return cb_getSwitchToggleLeftDrawable;
		}

		/// <summary>
		/// Hands Java a new local reference to the managed drawable.
		/// </summary>
		static IntPtr n_GetSwitchToggleLeftDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SwitchToggleLeftDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for Java writes of the left toggle drawable; it takes one object argument,
		/// hence the "PPL" delegate shape.
		/// </summary>
		static Delegate cb_setSwitchToggleLeftDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetSwitchToggleLeftDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setSwitchToggleLeftDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setSwitchToggleLeftDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSwitchToggleLeftDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setSwitchToggleLeftDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the incoming drawable handle without taking ownership, since Java keeps its
		/// reference. It then assigns the result through the virtual setter, and a null handle
		/// becomes a null Drawable.
		/// </summary>
		static void n_SetSwitchToggleLeftDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToggleLeftDrawable = drawable;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only drawable property in this class with both a getter and a setter. The middle and
		/// right drawables are written through separate Set... methods instead.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable SwitchToggleLeftDrawable {
			[Register ("getSwitchToggleLeftDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchToggleLeftDrawableHandler")]
			get {
				const string __id = "getSwitchToggleLeftDrawable.()Landroid/graphics/drawable/Drawable;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; a null Java drawable yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setSwitchToggleLeftDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetSwitchToggleLeftDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setSwitchToggleLeftDrawable.(Landroid/graphics/drawable/Drawable;)V";
				// The try/finally exists only so GC.KeepAlive runs even if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Java receives the drawable's raw handle, and a null value is sent as a zero
					// handle, which Java sees as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed Drawable reachable until the Java call has returned. Only
					// its raw handle sits in the buffer, so collecting the wrapper earlier could
					// release that reference during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler cache for Java reads of the middle toggle color.
		/// </summary>
		static Delegate cb_getSwitchToggleMiddleColor;
#pragma warning disable 0169
		static Delegate GetGetSwitchToggleMiddleColorHandler ()
		{
			if (cb_getSwitchToggleMiddleColor == null)
				cb_getSwitchToggleMiddleColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSwitchToggleMiddleColor);
			return cb_getSwitchToggleMiddleColor;
		}

		/// <summary>
		/// Reads the managed middle toggle color for Java.
		/// </summary>
		static int n_GetSwitchToggleMiddleColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchToggleMiddleColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for Java writes of the middle toggle color.
		/// </summary>
		static Delegate cb_setSwitchToggleMiddleColor_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchToggleMiddleColor_IHandler ()
		{
			if (cb_setSwitchToggleMiddleColor_I == null)
				cb_setSwitchToggleMiddleColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSwitchToggleMiddleColor_I);
			return cb_setSwitchToggleMiddleColor_I;
		}

		/// <summary>
		/// Stores Java's int through the virtual setter.
		/// </summary>
		static void n_SetSwitchToggleMiddleColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToggleMiddleColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write middle toggle color, each access being one JNI call.
		/// </summary>
		public virtual unsafe int SwitchToggleMiddleColor {
			[Register ("getSwitchToggleMiddleColor", "()I", "GetGetSwitchToggleMiddleColorHandler")]
			get {
				const string __id = "getSwitchToggleMiddleColor.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSwitchToggleMiddleColor", "(I)V", "GetSetSwitchToggleMiddleColor_IHandler")]
			set {
				const string __id = "setSwitchToggleMiddleColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler cache for Java reads of getSwitchToggleMiddleDrawableRes, which returns an
		/// object.
		/// </summary>
		static Delegate cb_getSwitchToggleMiddleDrawableRes;
#pragma warning disable 0169
		static Delegate GetGetSwitchToggleMiddleDrawableResHandler ()
		{
			if (cb_getSwitchToggleMiddleDrawableRes == null)
				cb_getSwitchToggleMiddleDrawableRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSwitchToggleMiddleDrawableRes);
			return cb_getSwitchToggleMiddleDrawableRes;
		}

		/// <summary>
		/// Returns a new local reference to the managed drawable.
		/// </summary>
		static IntPtr n_GetSwitchToggleMiddleDrawableRes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SwitchToggleMiddleDrawableRes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only, returning a Drawable object. The middle toggle drawable is set through
		/// SetSwitchToggleMiddleDrawable or SetSwitchToggleMiddleDrawableRes below.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable SwitchToggleMiddleDrawableRes {
			[Register ("getSwitchToggleMiddleDrawableRes", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchToggleMiddleDrawableResHandler")]
			get {
				const string __id = "getSwitchToggleMiddleDrawableRes.()Landroid/graphics/drawable/Drawable;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of Java's returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for Java reads of the right toggle color.
		/// </summary>
		static Delegate cb_getSwitchToggleRightColor;
#pragma warning disable 0169
		static Delegate GetGetSwitchToggleRightColorHandler ()
		{
			if (cb_getSwitchToggleRightColor == null)
				cb_getSwitchToggleRightColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSwitchToggleRightColor);
			return cb_getSwitchToggleRightColor;
		}

		/// <summary>
		/// Reads the managed right toggle color for Java.
		/// </summary>
		static int n_GetSwitchToggleRightColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchToggleRightColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for Java writes of the right toggle color.
		/// </summary>
		static Delegate cb_setSwitchToggleRightColor_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchToggleRightColor_IHandler ()
		{
			if (cb_setSwitchToggleRightColor_I == null)
				cb_setSwitchToggleRightColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSwitchToggleRightColor_I);
			return cb_setSwitchToggleRightColor_I;
		}

		/// <summary>
		/// Stores Java's int through the virtual setter.
		/// </summary>
		static void n_SetSwitchToggleRightColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToggleRightColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write right toggle color, forwarded to Java with no local state.
		/// </summary>
		public virtual unsafe int SwitchToggleRightColor {
			[Register ("getSwitchToggleRightColor", "()I", "GetGetSwitchToggleRightColorHandler")]
			get {
				const string __id = "getSwitchToggleRightColor.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSwitchToggleRightColor", "(I)V", "GetSetSwitchToggleRightColor_IHandler")]
			set {
				const string __id = "setSwitchToggleRightColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler cache for Java reads of the right toggle drawable.
		/// </summary>
		static Delegate cb_getSwitchToggleRightDrawableRes;
#pragma warning disable 0169
		static Delegate GetGetSwitchToggleRightDrawableResHandler ()
		{
			if (cb_getSwitchToggleRightDrawableRes == null)
				cb_getSwitchToggleRightDrawableRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSwitchToggleRightDrawableRes);
			return cb_getSwitchToggleRightDrawableRes;
		}

		/// <summary>
		/// Hands Java a new local reference to the managed drawable.
		/// </summary>
		static IntPtr n_GetSwitchToggleRightDrawableRes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SwitchToggleRightDrawableRes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only, returning a Drawable object. Setting goes through
		/// SetSwitchToggleRightDrawable or SetSwitchToggleRightDrawableRes.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable SwitchToggleRightDrawableRes {
			[Register ("getSwitchToggleRightDrawableRes", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchToggleRightDrawableResHandler")]
			get {
				const string __id = "getSwitchToggleRightDrawableRes.()Landroid/graphics/drawable/Drawable;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper adopts the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for Java calls to addSwitchObserver on a managed subclass.
		/// </summary>
		static Delegate cb_addSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_;
#pragma warning disable 0169
		static Delegate GetAddSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_Handler ()
		{
			if (cb_addSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_ == null)
				cb_addSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_);
			return cb_addSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_;
		}

		/// <summary>
		/// Java-to-managed path for adding an observer: both handles are wrapped without taking
		/// ownership before the virtual AddSwitchObserver runs.
		/// </summary>
		static void n_AddSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_switchObserver)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The observer handle is presented as IRMTristateSwitchObserver. If the Java object
			// has no managed peer, the runtime builds the IRMTristateSwitchObserverInvoker named
			// in the interface's Register attribute.
			var switchObserver = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch.IRMTristateSwitchObserver> (native_switchObserver, JniHandleOwnership.DoNotTransfer);
			__this.AddSwitchObserver (switchObserver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers an observer with the Java switch. A managed implementation is passed as its
		/// Java peer's handle, so Java stores that Java object, and the same managed instance
		/// always maps to the same Java object.
		/// </summary>
		[Register ("addSwitchObserver", "(Lio/welrania/sdk/switchlibrary/RMTristateSwitch$RMTristateSwitchObserver;)V", "GetAddSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_Handler")]
		public virtual unsafe void AddSwitchObserver (global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch.IRMTristateSwitchObserver switchObserver)
		{
			const string __id = "addSwitchObserver.(Lio/welrania/sdk/switchlibrary/RMTristateSwitch$RMTristateSwitchObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null observer is sent as a zero handle, that is Java null.
				__args [0] = new JniArgumentValue (switchObserver == null ? IntPtr.Zero : ((global::Java.Lang.Object) switchObserver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the observer wrapper alive until Java has taken its own reference, since
				// only the raw handle was passed.
				GC.KeepAlive (switchObserver);
			}
		}

		/// <summary>
		/// Handler cache for Java calls to changeToggleGravity on managed subclasses.
		/// </summary>
		static Delegate cb_changeToggleGravity;
#pragma warning disable 0169
		static Delegate GetChangeToggleGravityHandler ()
		{
			if (cb_changeToggleGravity == null)
				cb_changeToggleGravity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChangeToggleGravity);
			return cb_changeToggleGravity;
		}

		/// <summary>
		/// Forwards the parameterless Java call to the virtual ChangeToggleGravity.
		/// </summary>
		static void n_ChangeToggleGravity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeToggleGravity ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected override of a RMAbstractSwitch member with no arguments and no result. Managed
		/// code can only call it from a subclass, where it runs the Java implementation.
		/// </summary>
		[Register ("changeToggleGravity", "()V", "GetChangeToggleGravityHandler")]
		protected override unsafe void ChangeToggleGravity ()
		{
			const string __id = "changeToggleGravity.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler cache for Java requests of the typed-array resource, returned as an object
		/// handle.
		/// </summary>
		static Delegate cb_getTypedArrayResource;
#pragma warning disable 0169
		static Delegate GetGetTypedArrayResourceHandler ()
		{
			if (cb_getTypedArrayResource == null)
				cb_getTypedArrayResource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypedArrayResource);
			return cb_getTypedArrayResource;
		}

		/// <summary>
		/// JNIEnv.NewArray builds a new Java int array from the managed array the override returns,
		/// and hands Java its handle.
		/// </summary>
		static IntPtr n_GetTypedArrayResource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTypedArrayResource ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Public override returning an int[] read from Java's getTypedArrayResource.
		/// </summary>
		[Register ("getTypedArrayResource", "()[I", "GetGetTypedArrayResourceHandler")]
		public override unsafe int[] GetTypedArrayResource ()
		{
			const string __id = "getTypedArrayResource.()[I";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray builds a managed int[] from the Java array, and TransferLocalRef
			// lets it release the Java local reference afterwards.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Handler cache for Java calls to removeSwitchObserver on managed subclasses.
		/// </summary>
		static Delegate cb_removeSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_;
#pragma warning disable 0169
		static Delegate GetRemoveSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_Handler ()
		{
			if (cb_removeSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_ == null)
				cb_removeSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_);
			return cb_removeSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_;
		}

		/// <summary>
		/// Wraps the switch and observer handles without ownership, then calls the virtual
		/// RemoveSwitchObserver.
		/// </summary>
		static void n_RemoveSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_switchObserver)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var switchObserver = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch.IRMTristateSwitchObserver> (native_switchObserver, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSwitchObserver (switchObserver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unregisters an observer on the Java side. Passing the same managed instance that was
		/// added hands Java the same underlying Java object.
		/// </summary>
		[Register ("removeSwitchObserver", "(Lio/welrania/sdk/switchlibrary/RMTristateSwitch$RMTristateSwitchObserver;)V", "GetRemoveSwitchObserver_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_RMTristateSwitchObserver_Handler")]
		public virtual unsafe void RemoveSwitchObserver (global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch.IRMTristateSwitchObserver switchObserver)
		{
			const string __id = "removeSwitchObserver.(Lio/welrania/sdk/switchlibrary/RMTristateSwitch$RMTristateSwitchObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null observer becomes a zero handle, i.e. Java null.
				__args [0] = new JniArgumentValue (switchObserver == null ? IntPtr.Zero : ((global::Java.Lang.Object) switchObserver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents collection of the observer wrapper while Java still reads its handle.
				GC.KeepAlive (switchObserver);
			}
		}

		/// <summary>
		/// Handler cache for the parameterless removeSwitchObservers callback.
		/// </summary>
		static Delegate cb_removeSwitchObservers;
#pragma warning disable 0169
		static Delegate GetRemoveSwitchObserversHandler ()
		{
			if (cb_removeSwitchObservers == null)
				cb_removeSwitchObservers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveSwitchObservers);
			return cb_removeSwitchObservers;
		}

		/// <summary>
		/// Forwards Java's call to the virtual RemoveSwitchObservers.
		/// </summary>
		static void n_RemoveSwitchObservers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSwitchObservers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's removeSwitchObservers with no arguments; any observer bookkeeping lives
		/// entirely on the Java side.
		/// </summary>
		[Register ("removeSwitchObservers", "()V", "GetRemoveSwitchObserversHandler")]
		public virtual unsafe void RemoveSwitchObservers ()
		{
			const string __id = "removeSwitchObservers.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler cache for Java calls to setSwitchToggleLeftDrawableRes, which takes an int.
		/// </summary>
		static Delegate cb_setSwitchToggleLeftDrawableRes_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchToggleLeftDrawableRes_IHandler ()
		{
			if (cb_setSwitchToggleLeftDrawableRes_I == null)
				cb_setSwitchToggleLeftDrawableRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSwitchToggleLeftDrawableRes_I);
			return cb_setSwitchToggleLeftDrawableRes_I;
		}

		/// <summary>
		/// Passes Java's int through to the managed method unchanged.
		/// </summary>
		static void n_SetSwitchToggleLeftDrawableRes_I (IntPtr jnienv, IntPtr native__this, int drawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSwitchToggleLeftDrawableRes (drawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int identifier to Java as is; nothing on the managed side checks or resolves
		/// it.
		/// </summary>
		[Register ("setSwitchToggleLeftDrawableRes", "(I)V", "GetSetSwitchToggleLeftDrawableRes_IHandler")]
		public virtual unsafe void SetSwitchToggleLeftDrawableRes (int drawable)
		{
			const string __id = "setSwitchToggleLeftDrawableRes.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (drawable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for Java calls that set the middle toggle drawable.
		/// </summary>
		static Delegate cb_setSwitchToggleMiddleDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetSwitchToggleMiddleDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setSwitchToggleMiddleDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setSwitchToggleMiddleDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSwitchToggleMiddleDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setSwitchToggleMiddleDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the drawable handle without ownership and forwards it; a null handle arrives as a
		/// null Drawable.
		/// </summary>
		static void n_SetSwitchToggleMiddleDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.SetSwitchToggleMiddleDrawable (drawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the middle toggle drawable in Java; it is read back through
		/// SwitchToggleMiddleDrawableRes.
		/// </summary>
		[Register ("setSwitchToggleMiddleDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetSwitchToggleMiddleDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetSwitchToggleMiddleDrawable (global::Android.Graphics.Drawables.Drawable drawable)
		{
			const string __id = "setSwitchToggleMiddleDrawable.(Landroid/graphics/drawable/Drawable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null drawable is sent as Java null.
				__args [0] = new JniArgumentValue (drawable == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the drawable wrapper reachable for the duration of the Java call.
				GC.KeepAlive (drawable);
			}
		}

		/// <summary>
		/// Handler cache for Java calls that set the middle drawable by int.
		/// </summary>
		static Delegate cb_setSwitchToggleMiddleDrawableRes_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchToggleMiddleDrawableRes_IHandler ()
		{
			if (cb_setSwitchToggleMiddleDrawableRes_I == null)
				cb_setSwitchToggleMiddleDrawableRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSwitchToggleMiddleDrawableRes_I);
			return cb_setSwitchToggleMiddleDrawableRes_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed method.
		/// </summary>
		static void n_SetSwitchToggleMiddleDrawableRes_I (IntPtr jnienv, IntPtr native__this, int drawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSwitchToggleMiddleDrawableRes (drawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the int to Java's setSwitchToggleMiddleDrawableRes without conversion.
		/// </summary>
		[Register ("setSwitchToggleMiddleDrawableRes", "(I)V", "GetSetSwitchToggleMiddleDrawableRes_IHandler")]
		public virtual unsafe void SetSwitchToggleMiddleDrawableRes (int drawable)
		{
			const string __id = "setSwitchToggleMiddleDrawableRes.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (drawable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for Java calls that set the right toggle drawable.
		/// </summary>
		static Delegate cb_setSwitchToggleRightDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetSwitchToggleRightDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setSwitchToggleRightDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setSwitchToggleRightDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSwitchToggleRightDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setSwitchToggleRightDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the drawable handle without ownership before calling the virtual setter method.
		/// </summary>
		static void n_SetSwitchToggleRightDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.SetSwitchToggleRightDrawable (drawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the right toggle drawable in Java; it is read back through
		/// SwitchToggleRightDrawableRes.
		/// </summary>
		[Register ("setSwitchToggleRightDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetSwitchToggleRightDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetSwitchToggleRightDrawable (global::Android.Graphics.Drawables.Drawable drawable)
		{
			const string __id = "setSwitchToggleRightDrawable.(Landroid/graphics/drawable/Drawable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null drawable is sent as a zero handle.
				__args [0] = new JniArgumentValue (drawable == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the drawable wrapper until the Java call completes.
				GC.KeepAlive (drawable);
			}
		}

		/// <summary>
		/// Handler cache for Java calls that set the right drawable by int.
		/// </summary>
		static Delegate cb_setSwitchToggleRightDrawableRes_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchToggleRightDrawableRes_IHandler ()
		{
			if (cb_setSwitchToggleRightDrawableRes_I == null)
				cb_setSwitchToggleRightDrawableRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSwitchToggleRightDrawableRes_I);
			return cb_setSwitchToggleRightDrawableRes_I;
		}

		/// <summary>
		/// Forwards Java's int argument unchanged.
		/// </summary>
		static void n_SetSwitchToggleRightDrawableRes_I (IntPtr jnienv, IntPtr native__this, int drawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSwitchToggleRightDrawableRes (drawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the int to Java's setSwitchToggleRightDrawableRes.
		/// </summary>
		[Register ("setSwitchToggleRightDrawableRes", "(I)V", "GetSetSwitchToggleRightDrawableRes_IHandler")]
		public virtual unsafe void SetSwitchToggleRightDrawableRes (int drawable)
		{
			const string __id = "setSwitchToggleRightDrawableRes.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (drawable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for Java calls to setupSwitchCustomAttributes on managed subclasses.
		/// </summary>
		static Delegate cb_setupSwitchCustomAttributes_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		static Delegate GetSetupSwitchCustomAttributes_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_setupSwitchCustomAttributes_Landroid_content_res_TypedArray_ == null)
				cb_setupSwitchCustomAttributes_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetupSwitchCustomAttributes_Landroid_content_res_TypedArray_);
			return cb_setupSwitchCustomAttributes_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Wraps the incoming TypedArray without taking ownership, so Java keeps responsibility for
		/// that object, and calls the virtual override.
		/// </summary>
		static void n_SetupSwitchCustomAttributes_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typedArray)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var typedArray = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_typedArray, JniHandleOwnership.DoNotTransfer);
			__this.SetupSwitchCustomAttributes (typedArray);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected override that passes a TypedArray to Java; the managed side neither reads it
		/// nor releases it.
		/// </summary>
		[Register ("setupSwitchCustomAttributes", "(Landroid/content/res/TypedArray;)V", "GetSetupSwitchCustomAttributes_Landroid_content_res_TypedArray_Handler")]
		protected override unsafe void SetupSwitchCustomAttributes (global::Android.Content.Res.TypedArray typedArray)
		{
			const string __id = "setupSwitchCustomAttributes.(Landroid/content/res/TypedArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null typedArray is sent as Java null.
				__args [0] = new JniArgumentValue (typedArray == null ? IntPtr.Zero : ((global::Java.Lang.Object) typedArray).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the TypedArray wrapper alive until Java returns.
				GC.KeepAlive (typedArray);
			}
		}

		/// <summary>
		/// Shared, per-class member table keyed by the Java class name and this managed type. Every
		/// property, method, constructor and threshold getter above goes through it, and it is set
		/// during type initialisation, before any of them can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/switchlibrary/RMTristateSwitch", typeof (RMTristateSwitch));

		/// <summary>
		/// Creates a new Java RMTristateSwitch from a Context. The base call starts with no handle,
		/// and the body then fills it in.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RMTristateSwitch (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime has already attached a Java object to this
			// instance before running the constructor, for example when Java created the view
			// itself. Creating a second Java object must then be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for this.GetType(), so a managed
				// subclass gets its own Java type rather than plain RMTristateSwitch.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is bound before the Java constructor runs, so any call the Java
				// constructor makes into overridden methods can already find this managed peer.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the descriptor, using the same argument
				// buffer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until both creation steps have used its handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Two-argument form adding an attribute set. Both arguments may be null, and each is sent
		/// as Java null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RMTristateSwitch (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The descriptor picks the Java constructor taking a Context and an AttributeSet.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both object arguments are kept alive through the Java constructor call.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Three-argument form: the int defStyleAttr is copied into the buffer by value, so only
		/// the two object arguments need GC.KeepAlive.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe RMTristateSwitch (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// Selects the Java constructor ending in a single int parameter.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Four-argument form; defStyleAttr and defTypeRes are passed as plain ints in that order,
		/// after the context and attributes.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe RMTristateSwitch (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defTypeRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defTypeRes);
				// The descriptor must list the four parameters in the same order as the buffer
				// slots.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this.GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// Only the object arguments need to be kept alive; the ints are already copied
				// into the buffer.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Presents a Java object that implements RMTristateSwitchObserver, but has no managed
		/// peer, as an IRMTristateSwitchObserver so managed code can call OnCheckStateChange on it.
		/// </summary>
		[Register ("io/welrania/sdk/switchlibrary/RMTristateSwitch$RMTristateSwitchObserver", DoNotGenerateAcw=true)]
		internal class IRMTristateSwitchObserverInvoker : global::Java.Lang.Object, global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch.IRMTristateSwitchObserver {
			/// <summary>
			/// Separate member table for the interface's Java name, used by the JniPeerMembers and
			/// ThresholdType getters below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/switchlibrary/RMTristateSwitch$RMTristateSwitchObserver", typeof (IRMTristateSwitchObserverInvoker));

			/// <summary>
			/// Per-instance global reference to the concrete Java class of the wrapped object, not
			/// the interface. It serves as ThresholdClass and as the class against which the method
			/// ID is looked up.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself; Validate uses it for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

	/// <summary>
	/// Static helper that returns the managed view for a handle: an existing peer if there is one,
	/// otherwise a wrapper created by the runtime.
	/// </summary>
	public static global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch.IRMTristateSwitchObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch.IRMTristateSwitchObserver> (handle, transfer);
	}

			/// <summary>
			/// Runs inside the constructor's base call, before the base class stores the handle. A
			/// handle whose Java object does not implement the interface throws
			/// InvalidCastException naming its actual Java class, instead of producing a broken
			/// wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.welrania.sdk.switchlibrary.RMTristateSwitch.RMTristateSwitchObserver"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference and zeroes it, so a second Dispose does not
			/// delete the same reference twice, before the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is promoted to a global one so it
			/// stays valid after the current JNI frame ends. The local reference is then freed at
			/// once.
			/// </summary>
			public IRMTristateSwitchObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate through which Java reaches a managed implementation of
			/// onCheckStateChange; the interface's Register attribute names its handler together
			/// with this invoker type.
			/// </summary>
			static Delegate cb_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_I;
#pragma warning disable 0169
			static Delegate GetOnCheckStateChange_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_IHandler ()
			{
				if (cb_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_I == null)
					cb_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnCheckStateChange_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_I);
				return cb_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_I;
			}

			/// <summary>
			/// Resolves the managed observer and wraps the switch handle, both without ownership,
			/// then passes the int unchanged to OnCheckStateChange.
			/// </summary>
			static void n_OnCheckStateChange_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch.IRMTristateSwitchObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCheckStateChange (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance. It is looked up lazily on the first call,
			/// against class_ref, which is the concrete class of this object.
			/// </summary>
			IntPtr id_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_I;
			public unsafe void OnCheckStateChange (global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch p0, int p1)
			{
				if (id_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_I == IntPtr.Zero)
					id_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_I = JNIEnv.GetMethodID (class_ref, "onCheckStateChange", "(Lio/welrania/sdk/switchlibrary/RMTristateSwitch;I)V");
				// Uses the JValue form with a two-slot stack buffer; a null switch is sent as Java
				// null, and p1 is passed unchanged.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				// JNIEnv.CallVoidMethod dispatches virtually on the wrapped Java object, so its
				// own implementation of onCheckStateChange runs.
				JNIEnv.CallVoidMethod  (Handle, id_onCheckStateChange_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_I, __args);
			}

		}

		/// <summary>
		/// Registers the Java interface name. The third value names the invoker type the runtime
		/// builds when a Java observer must be presented as this interface.
		/// </summary>
		[Register ("io/welrania/sdk/switchlibrary/RMTristateSwitch$RMTristateSwitchObserver", "", "IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch/IRMTristateSwitchObserverInvoker")]
		public interface IRMTristateSwitchObserver : IJavaObject {

			/// <summary>
			/// The single callback of the interface: it receives an RMTristateSwitch and an int.
			/// Java implementations are reached through the invoker, and managed implementations
			/// are called from Java through the handler named here.
			/// </summary>
			[Register ("onCheckStateChange", "(Lio/welrania/sdk/switchlibrary/RMTristateSwitch;I)V", "GetOnCheckStateChange_Lio_welrania_sdk_switchlibrary_RMTristateSwitch_IHandler:IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch/IRMTristateSwitchObserverInvoker, Welrania.Droid")]
			void OnCheckStateChange (global::IO.Welrania.Sdk.Switchlibrary.RMTristateSwitch p0, int p1);

		}

	}
}
