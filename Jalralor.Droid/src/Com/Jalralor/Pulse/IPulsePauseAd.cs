/*
 * Exposes a Java pause-ad object to C# as a contract of four void notifications and thirteen
 * read-only properties covering identifiers, URLs, a title, categories, companion ads and an
 * exclusive-campaign flag. As in the companion binding, every member's Register attribute pairs
 * the Java method name and JNI signature with a connector handler, but here all handlers live on
 * IPulsePauseAdInvoker. The Companions property links this type to IPulseCompanionAd, so the two
 * bindings must stay consistent. Changing a Java name or signature string here breaks dispatch for
 * that member.
 */
using Android.Runtime;
using Com.Jalralor.Pulse;
using Java.Net;
using System;
using System.Collections.Generic;

namespace Com.Jalralor.Pulse
{
    /// <summary>
    /// Binds com/jalralor/pulse/PulsePauseAd. It also extends IPulseAd, so implementers must
    /// satisfy both contracts through IJavaObject.
    /// </summary>
    [global::Android.Runtime.Register("com/jalralor/pulse/PulsePauseAd", "", "Com.Jalralor.Pulse.IPulsePauseAdInvoker")]
    public interface IPulsePauseAd : global::Android.Runtime.IJavaObject, IPulseAd
    {
        [global::Android.Runtime.Register("adClickThroughTriggered", "()V", "GetAdClickThroughTriggeredHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
        void AdClickThroughTriggered();

        [global::Android.Runtime.Register("adClosed", "()V", "GetAdClosedHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
        void AdClosed();

        /// <summary>
        /// The Java name and signature match adDisplayed on the companion binding, but the
        /// connector points at IPulsePauseAdInvoker, so each interface dispatches through its own
        /// handler.
        /// </summary>
        [global::Android.Runtime.Register("adDisplayed", "()V", "GetAdDisplayedHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
        void AdDisplayed();

        /// <summary>
        /// The signature takes one object of class com/jalralor/pulse/PulseAdError. The connector
        /// name is built from that signature, with "/" and ";" turned into "_": for example,
        /// Lcom/jalralor/pulse/PulseAdError; becomes Lcom_jalralor_pulse_PulseAdError_.
        /// </summary>
        [global::Android.Runtime.Register("adFailed", "(Lcom/jalralor/pulse/PulseAdError;)V", "GetAdFailed_Lcom_jalralor_pulse_PulseAdError_Handler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
        void AdFailed(PulseAdError p0);

        string CampaignIdentifier {
            [global::Android.Runtime.Register("getCampaignIdentifier", "()Ljava/lang/String;", "GetGetCampaignIdentifierHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
            get;
        }

        /// <summary>
        /// The JNI signature only says java/util/List, because Java generics are erased. The
        /// AdCategory element type exists only in this C# declaration, so it must agree with what
        /// the Java list actually holds.
        /// </summary>
        System.Collections.Generic.IList<AdCategory> Categories {
            [global::Android.Runtime.Register("getCategories", "()Ljava/util/List;", "GetGetCategoriesHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
            get;
        }

        URL ClickThroughURL {
            [global::Android.Runtime.Register("getClickThroughURL", "()Ljava/net/URL;", "GetGetClickThroughURLHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
            get;
        }

        /// <summary>
        /// Elements come back as the IPulseCompanionAd binding, which is how a pause ad exposes its
        /// companion ads to managed code.
        /// </summary>
        System.Collections.Generic.IList<IPulseCompanionAd> Companions {
            [global::Android.Runtime.Register("getCompanions", "()Ljava/util/List;", "GetGetCompanionsHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
            get;
        }

        string CustomCampaignIdentifier {
            [global::Android.Runtime.Register("getCustomCampaignIdentifier", "()Ljava/lang/String;", "GetGetCustomCampaignIdentifierHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
            get;
        }

        string CustomGoalIdentifier {
            [global::Android.Runtime.Register("getCustomGoalIdentifier", "()Ljava/lang/String;", "GetGetCustomGoalIdentifierHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
            get;
        }

        string CustomIdentifier {
            [global::Android.Runtime.Register("getCustomIdentifier", "()Ljava/lang/String;", "GetGetCustomIdentifierHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
            get;
        }

        string GoalIdentifier {
            [global::Android.Runtime.Register("getGoalIdentifier", "()Ljava/lang/String;", "GetGetGoalIdentifierHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
            get;
        }

        string Identifier {
            [global::Android.Runtime.Register("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
            get;
        }

        bool IsPartOfAnExclusiveCampaign {
            // "()Z" marks a Java boolean. The Java method uses the "is" prefix instead of "get",
            // and the property keeps that prefix in its C# name.
            [global::Android.Runtime.Register("isPartOfAnExclusiveCampaign", "()Z", "GetIsPartOfAnExclusiveCampaignHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
            get;
        }

        string ResourceType {
            [global::Android.Runtime.Register("getResourceType", "()Ljava/lang/String;", "GetGetResourceTypeHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
            get;
        }

        URL ResourceURL {
            [global::Android.Runtime.Register("getResourceURL", "()Ljava/net/URL;", "GetGetResourceURLHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
            get;
        }

        string Title {
            [global::Android.Runtime.Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Jalralor.Pulse.IPulsePauseAdInvoker, Jalralor.Droid")]
            get;
        }
    }
}
