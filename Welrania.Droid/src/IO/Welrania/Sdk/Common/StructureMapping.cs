/*
 * Binds the Java class ButtonThemeHelper, a set of static methods that return GradientDrawable
 * objects, int colors and one boolean from the SDK's theme configuration objects. Each method
 * follows the same steps: look up the Java method by its "name.signature" key in the shared
 * JniPeerMembers, pass a possibly null theme wrapper as a Java reference plus any int color,
 * invoke the static method, and convert the result. Drawables are taken over from a returned local
 * reference, while ints and the boolean come back by value. Nothing is cached on the managed side,
 * so each call runs the Java code again.
 */
using Android.Runtime;
using IO.Welrania.Sdk;
using IO.Welrania.Sdk.ApiEvents;
using IO.Welrania.Sdk.Config;
using IO.Welrania.Sdk.Common;
using IO.Welrania.Sdk.Events;
using Java.Interop;
using System;

namespace IO.Welrania.Sdk.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='ButtonThemeHelper']"
    [global::Android.Runtime.Register("io/welrania/sdk/common/ButtonThemeHelper", DoNotGenerateAcw = true)]
    public class ButtonThemeHelper : global::Java.Lang.Object
    {

        /// <summary>
        /// Shared cache of the Java class and the method IDs of all ten static methods below, keyed
        /// by "name.signature".
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/common/ButtonThemeHelper", typeof (ButtonThemeHelper));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType come from _members, so the Java class and managed type
        /// reported to the base match each other.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Raw jclass handle owned by _members; `new` hides the base member of the same name.
        /// </summary>
        internal new static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Wraps an existing Java ButtonThemeHelper instead of creating one.
        /// </summary>
        protected ButtonThemeHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='ButtonThemeHelper']/constructor[@name='ButtonThemeHelper' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ButtonThemeHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, the Java object exists and must not be created
            // twice.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Setting the handle between StartCreateInstance and FinishCreateInstance ties the
            // Java object to this peer before its constructor finishes; TransferLocalRef lets the
            // peer own the reference.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='ButtonThemeHelper']/method[@name='calculateBackground' and count(parameter)=2 and parameter[1][@type='io.welrania.sdk.config.AppConfiguration.Theme.ButtonsThemeConfig.ButtonTheme'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("calculateBackground", "(Lio/welrania/sdk/config/AppConfiguration$Theme$ButtonsThemeConfig$ButtonTheme;I)Landroid/graphics/drawable/GradientDrawable;", "")]
        public static unsafe global::Android.Graphics.Drawables.GradientDrawable? CalculateBackground (global::IO.Welrania.Sdk.Config.AppConfiguration.Theme.ButtonsThemeConfig.ButtonTheme? buttonTheme, int backgroundColor)
        {
            const string __id = "calculateBackground.(Lio/welrania/sdk/config/AppConfiguration$Theme$ButtonsThemeConfig$ButtonTheme;I)Landroid/graphics/drawable/GradientDrawable;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null buttonTheme is sent as IntPtr.Zero, a Java null; the Java method decides
                // how to handle it.
                __args [0] = new JniArgumentValue ((buttonTheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonTheme).Handle);
                // Android color ints pack ARGB into 32 bits, so an opaque color has its top bit
                // set and is negative in C#: opaque black, 0xFF000000, is -16777216; the bits
                // cross JNI unchanged.
                __args [1] = new JniArgumentValue (backgroundColor);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetObject takes the returned local reference and yields a GradientDrawable
                // wrapper, or null when Java returns null, which the nullable return type allows.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.GradientDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps buttonTheme alive until the JNI call has finished with its handle.
                global::System.GC.KeepAlive (buttonTheme);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='ButtonThemeHelper']/method[@name='calculateHighlightBackground' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.config.AppConfiguration.Theme']]"
        [global::Android.Runtime.Register ("calculateHighlightBackground", "(Lio/welrania/sdk/config/AppConfiguration$Theme;)Landroid/graphics/drawable/GradientDrawable;", "")]
        public static unsafe global::Android.Graphics.Drawables.GradientDrawable? CalculateHighlightBackground (global::IO.Welrania.Sdk.Config.AppConfiguration.Theme? theme)
        {
            // Overload taking only a theme; its signature has no I, which is what separates it
            // from the two-argument CalculateHighlightBackground.
            const string __id = "calculateHighlightBackground.(Lio/welrania/sdk/config/AppConfiguration$Theme;)Landroid/graphics/drawable/GradientDrawable;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((theme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theme).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.GradientDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (theme);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='ButtonThemeHelper']/method[@name='calculateHighlightBackground' and count(parameter)=2 and parameter[1][@type='io.welrania.sdk.config.AppConfiguration.Theme'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("calculateHighlightBackground", "(Lio/welrania/sdk/config/AppConfiguration$Theme;I)Landroid/graphics/drawable/GradientDrawable;", "")]
        public static unsafe global::Android.Graphics.Drawables.GradientDrawable? CalculateHighlightBackground (global::IO.Welrania.Sdk.Config.AppConfiguration.Theme? theme, int colorInt)
        {
            const string __id = "calculateHighlightBackground.(Lio/welrania/sdk/config/AppConfiguration$Theme;I)Landroid/graphics/drawable/GradientDrawable;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((theme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theme).Handle);
                // colorInt is passed through as a raw 32-bit value, with no conversion to or from
                // Android.Graphics.Color.
                __args [1] = new JniArgumentValue (colorInt);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.GradientDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (theme);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='ButtonThemeHelper']/method[@name='calculateHighlightBackgroundColor' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.config.AppConfiguration.Theme']]"
        [global::Android.Runtime.Register ("calculateHighlightBackgroundColor", "(Lio/welrania/sdk/config/AppConfiguration$Theme;)I", "")]
        public static unsafe int CalculateHighlightBackgroundColor (global::IO.Welrania.Sdk.Config.AppConfiguration.Theme? theme)
        {
            // Ends in I: the Java method returns a packed color int, which InvokeInt32Method hands
            // back as is.
            const string __id = "calculateHighlightBackgroundColor.(Lio/welrania/sdk/config/AppConfiguration$Theme;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((theme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theme).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (theme);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='ButtonThemeHelper']/method[@name='calculateHighlightTextColor' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.config.AppConfiguration.Theme']]"
        [global::Android.Runtime.Register ("calculateHighlightTextColor", "(Lio/welrania/sdk/config/AppConfiguration$Theme;)I", "")]
        public static unsafe int CalculateHighlightTextColor (global::IO.Welrania.Sdk.Config.AppConfiguration.Theme? theme)
        {
            // Same shape as CalculateHighlightBackgroundColor, differing only in the Java method
            // name in the key.
            const string __id = "calculateHighlightTextColor.(Lio/welrania/sdk/config/AppConfiguration$Theme;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((theme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theme).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (theme);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='ButtonThemeHelper']/method[@name='calculateLinkColor' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.config.AppConfiguration.Theme']]"
        [global::Android.Runtime.Register ("calculateLinkColor", "(Lio/welrania/sdk/config/AppConfiguration$Theme;)I", "")]
        public static unsafe int CalculateLinkColor (global::IO.Welrania.Sdk.Config.AppConfiguration.Theme? theme)
        {
            // Int result, as with the other Calculate*Color methods; IsLinkColorSet below is a
            // separate Java call that returns a boolean for the same theme type.
            const string __id = "calculateLinkColor.(Lio/welrania/sdk/config/AppConfiguration$Theme;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((theme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theme).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (theme);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='ButtonThemeHelper']/method[@name='calculateRegularBackground' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.config.AppConfiguration.Theme']]"
        [global::Android.Runtime.Register ("calculateRegularBackground", "(Lio/welrania/sdk/config/AppConfiguration$Theme;)Landroid/graphics/drawable/GradientDrawable;", "")]
        public static unsafe global::Android.Graphics.Drawables.GradientDrawable? CalculateRegularBackground (global::IO.Welrania.Sdk.Config.AppConfiguration.Theme? theme)
        {
            // Theme-only drawable method, keyed like the one-argument highlight overload but with
            // its own Java method name.
            const string __id = "calculateRegularBackground.(Lio/welrania/sdk/config/AppConfiguration$Theme;)Landroid/graphics/drawable/GradientDrawable;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((theme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theme).Handle);
                // The returned drawable's local reference is transferred to the wrapper by
                // GetObject, so no DeleteLocalRef is needed here.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.GradientDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (theme);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='ButtonThemeHelper']/method[@name='calculateRegularTextColor' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.config.AppConfiguration.Theme']]"
        [global::Android.Runtime.Register ("calculateRegularTextColor", "(Lio/welrania/sdk/config/AppConfiguration$Theme;)I", "")]
        public static unsafe int CalculateRegularTextColor (global::IO.Welrania.Sdk.Config.AppConfiguration.Theme? theme)
        {
            // Int result read with InvokeInt32Method; no references are returned, so nothing is
            // freed afterwards.
            const string __id = "calculateRegularTextColor.(Lio/welrania/sdk/config/AppConfiguration$Theme;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((theme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theme).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (theme);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='ButtonThemeHelper']/method[@name='calculateThemeColor' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.config.AppConfiguration.Theme']]"
        [global::Android.Runtime.Register ("calculateThemeColor", "(Lio/welrania/sdk/config/AppConfiguration$Theme;)I", "")]
        public static unsafe int CalculateThemeColor (global::IO.Welrania.Sdk.Config.AppConfiguration.Theme? theme)
        {
            // Same single-theme, int-result pattern; a null theme is forwarded as a Java null like
            // everywhere else here.
            const string __id = "calculateThemeColor.(Lio/welrania/sdk/config/AppConfiguration$Theme;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((theme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theme).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (theme);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.common']/class[@name='ButtonThemeHelper']/method[@name='isLinkColorSet' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.config.AppConfiguration.Theme']]"
        [global::Android.Runtime.Register ("isLinkColorSet", "(Lio/welrania/sdk/config/AppConfiguration$Theme;)Z", "")]
        public static unsafe bool IsLinkColorSet (global::IO.Welrania.Sdk.Config.AppConfiguration.Theme? theme)
        {
            // The Z return type makes this a boolean call, read with InvokeBooleanMethod.
            const string __id = "isLinkColorSet.(Lio/welrania/sdk/config/AppConfiguration$Theme;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((theme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theme).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // The finally block runs even when the Java method throws, so theme stays
                // reachable for the whole call.
                global::System.GC.KeepAlive (theme);
            }
        }
    }
}
