/*
 * Exposes the static methods of a Java display helper class to C#, plus its nested Unit enum, by
 * passing each call through JNI. No method computes anything in C#. Each one packs its arguments
 * into a stack-allocated JNI argument block and calls the Java static method named by a
 * "name.signature" key through the shared `_members` table. It then wraps the returned object or
 * primitive for managed code. Size and Unit values move between the two sides only as Java object
 * handles.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;
using Object = Java.Lang.Object;

namespace Com.Cybetor.Sdk.Internal.Utils
{
    /// <summary>
    /// Ties this managed type to the named Java class; DoNotGenerateAcw means no Java wrapper class
    /// is produced for it, so the Java class must already exist at run time.
    /// </summary>
    [global::Android.Runtime.Register ("com/cybetor/sdk/internal/utils/DisplayUtils", DoNotGenerateAcw=true)]
    public class DisplayUtils : Object
    {
        /// <summary>
        /// Handle of the resolved Java class object, looked up through `_members` on each access.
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
        /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
        /// managed type this binding stops at when it resolves members for subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only wraps an existing Java object handle; with no other constructor, C# code reaches
        /// this class only through its static methods.
        /// </summary>
        protected DisplayUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        	/// <summary>
        	/// Converts a whole Size object on the Java side; the returned Size is a new managed
        	/// wrapper around whatever Java returns.
        	/// </summary>
        	[Register ("dpToPx", "(Landroid/content/Context;Lcom/cybetor/sdk/internal/utils/Size;)Lcom/cybetor/sdk/internal/utils/Size;", "")]
			public static unsafe global::Com.Cybetor.Sdk.Internal.Utils.Size DpToPx (global::Android.Content.Context context, global::Com.Cybetor.Sdk.Internal.Utils.Size sizeInDp)
		{
			try {
				// Stack allocation keeps the argument block off the managed heap; it is valid only
				// until this method returns, which is enough because the JNI call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((sizeInDp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sizeInDp).Handle);
				// The key must match the Java method name and JNI signature exactly, because it
				// picks the overload; this one takes a Context and a Size and returns a Size.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("dpToPx.(Landroid/content/Context;Lcom/cybetor/sdk/internal/utils/Size;)Lcom/cybetor/sdk/internal/utils/Size;", __args);
				// TransferLocalRef hands the JNI local reference to the wrapper, so it is released
				// once and is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Utils.Size>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed peers reachable until the native call has finished, so their
				// Java handles are not collected while Java is still using them.
				GC.KeepAlive (context);
				GC.KeepAlive (sizeInDp);
			}

		}


        	/// <summary>
        	/// Primitive overload: the float goes straight into the argument block, and the int
        	/// result comes back unboxed with no wrapping or reference to release.
        	/// </summary>
        	[Register ("dpToPx", "(Landroid/content/Context;F)I", "")]
			public static unsafe int DpToPx (global::Android.Content.Context context, float dp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (dp);
				return _members.StaticMethods.InvokeInt32Method ("dpToPx.(Landroid/content/Context;F)I", __args);
			} finally {
				GC.KeepAlive (context);
			}

		}

        	/// <summary>
        	/// The Activity and View overloads differ only in the JNI signature key; each returns a
        	/// Size in the unit chosen by the Unit argument.
        	/// </summary>
        	[Register ("getAppAvailableDisplaySize", "(Landroid/app/Activity;Lcom/cybetor/sdk/internal/utils/DisplayUtils$Unit;)Lcom/cybetor/sdk/internal/utils/Size;", "")]
        	public static unsafe Com.Cybetor.Sdk.Internal.Utils.Size GetAppAvailableDisplaySize (global::Android.App.Activity activity, global::Com.Cybetor.Sdk.Internal.Utils.DisplayUtils.Unit unit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAppAvailableDisplaySize.(Landroid/app/Activity;Lcom/cybetor/sdk/internal/utils/DisplayUtils$Unit;)Lcom/cybetor/sdk/internal/utils/Size;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Utils.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (unit);
			}
		}

        	[Register ("getAppAvailableDisplaySize", "(Landroid/view/View;Lcom/cybetor/sdk/internal/utils/DisplayUtils$Unit;)Lcom/cybetor/sdk/internal/utils/Size;", "")]
        	public static unsafe Com.Cybetor.Sdk.Internal.Utils.Size GetAppAvailableDisplaySize (global::Android.Views.View view, global::Com.Cybetor.Sdk.Internal.Utils.DisplayUtils.Unit unit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAppAvailableDisplaySize.(Landroid/view/View;Lcom/cybetor/sdk/internal/utils/DisplayUtils$Unit;)Lcom/cybetor/sdk/internal/utils/Size;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Utils.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (view);
				GC.KeepAlive (unit);
			}
		}

        	/// <summary>
        	/// Returns a Java float directly as a C# float.
        	/// </summary>
        	[Register ("getDevicePixelRatio", "(Landroid/content/Context;)F", "")]
        	public static unsafe float GetDevicePixelRatio (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeSingleMethod ("getDevicePixelRatio.(Landroid/content/Context;)F", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

        	[Register ("getDisplaySize", "(Landroid/content/Context;Lcom/cybetor/sdk/internal/utils/DisplayUtils$Unit;)Lcom/cybetor/sdk/internal/utils/Size;", "")]
        	public static unsafe global::Com.Cybetor.Sdk.Internal.Utils.Size GetDisplaySize (global::Android.Content.Context context, global::Com.Cybetor.Sdk.Internal.Utils.DisplayUtils.Unit unit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDisplaySize.(Landroid/content/Context;Lcom/cybetor/sdk/internal/utils/DisplayUtils$Unit;)Lcom/cybetor/sdk/internal/utils/Size;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Utils.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (unit);
			}
		}

        	[Register ("getRealDisplaySize", "(Landroid/content/Context;Lcom/cybetor/sdk/internal/utils/DisplayUtils$Unit;)Lcom/cybetor/sdk/internal/utils/Size;", "")]
        	public static unsafe global::Com.Cybetor.Sdk.Internal.Utils.Size GetRealDisplaySize (global::Android.Content.Context context, global::Com.Cybetor.Sdk.Internal.Utils.DisplayUtils.Unit unit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRealDisplaySize.(Landroid/content/Context;Lcom/cybetor/sdk/internal/utils/DisplayUtils$Unit;)Lcom/cybetor/sdk/internal/utils/Size;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Utils.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (unit);
			}
		}

        	/// <summary>
        	/// Inverse-named counterpart of the Size overload of DpToPx; it uses the same argument
        	/// packing and result wrapping.
        	/// </summary>
        	[Register ("pxToDp", "(Landroid/content/Context;Lcom/cybetor/sdk/internal/utils/Size;)Lcom/cybetor/sdk/internal/utils/Size;", "")]
        	public static unsafe global::Com.Cybetor.Sdk.Internal.Utils.Size PxToDp (global::Android.Content.Context context, global::Com.Cybetor.Sdk.Internal.Utils.Size sizeInPx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((sizeInPx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sizeInPx).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pxToDp.(Landroid/content/Context;Lcom/cybetor/sdk/internal/utils/Size;)Lcom/cybetor/sdk/internal/utils/Size;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Utils.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (sizeInPx);
			}
		}

        	/// <summary>
        	/// The int goes in and comes out as a primitive, with no object handles apart from the
        	/// Context.
        	/// </summary>
        	[Register ("pxToDp", "(Landroid/content/Context;I)I", "")]
        	public static unsafe int PxToDp (global::Android.Content.Context context, int px)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (px);
				return _members.StaticMethods.InvokeInt32Method ("pxToDp.(Landroid/content/Context;I)I", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

        /// <summary>
        /// Resolves the Java class by name at type initialization and caches the method lookups
        /// behind the "name.signature" keys used above.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/utils/DisplayUtils", typeof (DisplayUtils));

        /// <summary>
        /// Binds the Java enum DisplayUtils$Unit; instances come only from the Java side through
        /// Dp, Px, ValueOf or Values.
        /// </summary>
        [global::Android.Runtime.Register ("com/cybetor/sdk/internal/utils/DisplayUtils$Unit", DoNotGenerateAcw=true)]
        public sealed class Unit : global::Java.Lang.Enum
        {
        	/// <summary>
        	/// Each read fetches the Java static field DP again and wraps it; the key pairs the
        	/// field name with its JNI type.
        	/// </summary>
        	[global::Android.Runtime.Register ("DP")]
        	public static global::Com.Cybetor.Sdk.Internal.Utils.DisplayUtils.Unit Dp {
        		get {
        			const string __id = "DP.Lcom/cybetor/sdk/internal/utils/DisplayUtils$Unit;";
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Utils.DisplayUtils.Unit> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
        	[global::Android.Runtime.Register ("PX")]
        	public static global::Com.Cybetor.Sdk.Internal.Utils.DisplayUtils.Unit Px {
        		get {
        			const string __id = "PX.Lcom/cybetor/sdk/internal/utils/DisplayUtils$Unit;";
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Utils.DisplayUtils.Unit> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


        	internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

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
			/// Wraps an existing Java enum constant; the runtime uses it when turning returned
			/// handles into Unit objects.
			/// </summary>
			internal Unit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Inside Unit this field hides the outer DisplayUtils `_members`, so Dp, Px, ValueOf
			/// and Values resolve against DisplayUtils$Unit and not the outer class.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/utils/DisplayUtils$Unit", typeof (Unit));

        		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cybetor/sdk/internal/utils/DisplayUtils$Unit;", "")]
        		public static unsafe global::Com.Cybetor.Sdk.Internal.Utils.DisplayUtils.Unit ValueOf (string name)
			{
				// Creates a Java string local reference for the name; a name that matches no
				// constant is left to the Java valueOf to handle.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cybetor/sdk/internal/utils/DisplayUtils$Unit;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Utils.DisplayUtils.Unit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string is deleted in finally, so its local reference is released
					// even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

        		[global::Android.Runtime.Register ("values", "()[Lcom/cybetor/sdk/internal/utils/DisplayUtils$Unit;", "")]
        		public static unsafe global::Com.Cybetor.Sdk.Internal.Utils.DisplayUtils.Unit[] Values ()
			{
				// A null argument block fits the no-argument signature; GetArray copies the
				// returned Java array into a managed Unit[] and takes ownership of its local
				// reference.
				return (global::Com.Cybetor.Sdk.Internal.Utils.DisplayUtils.Unit[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod (
					"values.()[Lcom/cybetor/sdk/internal/utils/DisplayUtils$Unit;", null).Handle,
						JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cybetor.Sdk.Internal.Utils.DisplayUtils.Unit));
			}
			
        }
    }
}
