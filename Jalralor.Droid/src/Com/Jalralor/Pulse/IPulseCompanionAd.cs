/*
 * Exposes a Java companion-ad object to C# as a read-only contract: one void notification plus
 * getters for two URLs, three string identifiers, a resource type and an integer width and height.
 * Each member's Register attribute gives the Java method name, its JNI signature and a connector
 * naming a handler on IPulseCompanionAdInvoker in the Jalralor.Droid assembly. The runtime
 * resolves calls through these strings, so each one must match the Java class exactly.
 */
using Android.Runtime;
using Com.Jalralor.Pulse;
using Java.Net;
using System;

namespace Com.Jalralor.Pulse
{
    /// <summary>
    /// Binds the Java interface com/jalralor/pulse/PulseCompanionAd. The third Register argument
    /// names the invoker type that wraps Java instances, so renaming that type breaks the mapping.
    /// </summary>
    [global::Android.Runtime.Register("com/jalralor/pulse/PulseCompanionAd", "", "Com.Jalralor.Pulse.IPulseCompanionAdInvoker")]
    public interface IPulseCompanionAd : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// "()V" is the JNI signature for a method that takes no arguments and returns nothing; the
        /// connector before the colon names the static handler that Java uses when it calls into a
        /// managed implementation.
        /// </summary>
        [global::Android.Runtime.Register("adDisplayed", "()V", "GetAdDisplayedHandler:Com.Jalralor.Pulse.IPulseCompanionAdInvoker, Jalralor.Droid")]
        void AdDisplayed();

        URL ClickThroughURL {
            // The Java getter returns java.net.URL, and the "()Ljava/net/URL;" signature binds it
            // to Java.Net.URL rather than to a .NET Uri.
            [global::Android.Runtime.Register("getClickThroughURL", "()Ljava/net/URL;", "GetGetClickThroughURLHandler:Com.Jalralor.Pulse.IPulseCompanionAdInvoker, Jalralor.Droid")]
            get;
        }

        string CustomIdentifier {
            [global::Android.Runtime.Register("getCustomIdentifier", "()Ljava/lang/String;", "GetGetCustomIdentifierHandler:Com.Jalralor.Pulse.IPulseCompanionAdInvoker, Jalralor.Droid")]
            get;
        }

        /// <summary>
        /// "()I" marks a Java int, and it maps directly to a C# int with no wrapping.
        /// </summary>
        int Height {
            [global::Android.Runtime.Register("getHeight", "()I", "GetGetHeightHandler:Com.Jalralor.Pulse.IPulseCompanionAdInvoker, Jalralor.Droid")]
            get;
        }

        string Identifier {
            [global::Android.Runtime.Register("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Jalralor.Pulse.IPulseCompanionAdInvoker, Jalralor.Droid")]
            get;
        }

        string ResourceType {
            [global::Android.Runtime.Register("getResourceType", "()Ljava/lang/String;", "GetGetResourceTypeHandler:Com.Jalralor.Pulse.IPulseCompanionAdInvoker, Jalralor.Droid")]
            get;
        }

        URL ResourceURL {
            [global::Android.Runtime.Register("getResourceURL", "()Ljava/net/URL;", "GetGetResourceURLHandler:Com.Jalralor.Pulse.IPulseCompanionAdInvoker, Jalralor.Droid")]
            get;
        }

        int Width {
            [global::Android.Runtime.Register("getWidth", "()I", "GetGetWidthHandler:Com.Jalralor.Pulse.IPulseCompanionAdInvoker, Jalralor.Droid")]
            get;
        }

        string ZoneIdentifier {
            [global::Android.Runtime.Register("getZoneIdentifier", "()Ljava/lang/String;", "GetGetZoneIdentifierHandler:Com.Jalralor.Pulse.IPulseCompanionAdInvoker, Jalralor.Droid")]
            get;
        }
    }
}
