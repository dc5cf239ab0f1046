/*
 * Exposes the Java type com/jalralor/pulse/PulseVideoAd to .NET as an interface extending
 * IPulseAd. It is made of read-only properties describing an ad and void methods that report
 * playback events. Each getter and method carries a Register attribute pairing its Java name and
 * JNI signature with a handler in IPulseVideoAdInvoker, which forwards calls across the Java
 * bridge. The .NET member name, its type and the JNI signature must stay in step, because the
 * runtime resolves the Java member from the signature alone.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Net;

namespace Com.Jalralor.Pulse {
	/// <summary>
	/// The third Register argument names the invoker type that wraps a Java PulseVideoAd instance
	/// handed to .NET. An example is the p0 argument of IPulseSessionListener.StartAdPlayback.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalralor/pulse/PulseVideoAd", "", "Com.Jalralor.Pulse.IPulseVideoAdInvoker")]
	public interface IPulseVideoAd : IPulseAd
	{

		/// <summary>
		/// The $ in Condition$Type marks a Java nested type, which appears in .NET as the nested
		/// type Condition.Type.
		/// </summary>
		global::Com.Jalralor.Pulse.Condition.Type AdBreakType {
			[global::Android.Runtime.Register ("getAdBreakType", "()Lcom/jalralor/pulse/Condition$Type;", "GetGetAdBreakTypeHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		global::Com.Jalralor.Pulse.AdPricing AdPricing {
			[global::Android.Runtime.Register ("getAdPricing", "()Lcom/jalralor/pulse/AdPricing;", "GetGetAdPricingHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		global::Com.Jalralor.Pulse.AdSystem AdSystem {
			[global::Android.Runtime.Register ("getAdSystem", "()Lcom/jalralor/pulse/AdSystem;", "GetGetAdSystemHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		/// <summary>
		/// Every list getter here has the JNI return type java/util/List, which carries no element
		/// type, so the element type is fixed only on the .NET side. The Java list must actually
		/// hold AdVerification objects.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.AdVerification> AdVerifications {
			[global::Android.Runtime.Register ("getAdVerifications", "()Ljava/util/List;", "GetGetAdVerificationsHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		string Advertiser {
			[global::Android.Runtime.Register ("getAdvertiser", "()Ljava/lang/String;", "GetGetAdvertiserHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		string CampaignIdentifier {
			[global::Android.Runtime.Register ("getCampaignIdentifier", "()Ljava/lang/String;", "GetGetCampaignIdentifierHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		/// <summary>
		/// The signature "()I" means a Java int getter, which maps to a C# int.
		/// </summary>
		int CandidateNum {
			[global::Android.Runtime.Register ("getCandidateNum", "()I", "GetGetCandidateNumHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.AdCategory> Categories {
			[global::Android.Runtime.Register ("getCategories", "()Ljava/util/List;", "GetGetCategoriesHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		/// <summary>
		/// A Java java.net.URL is returned as Java.Net.URL rather than System.Uri, so callers
		/// convert it themselves if they need a .NET URI.
		/// </summary>
		global::Java.Net.URL ClickthroughURL {
			[global::Android.Runtime.Register ("getClickthroughURL", "()Ljava/net/URL;", "GetGetClickthroughURLHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.IPulseCompanionAd> Companions {
			[global::Android.Runtime.Register ("getCompanions", "()Ljava/util/List;", "GetGetCompanionsHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		string CustomCampaignIdentifier {
			[global::Android.Runtime.Register ("getCustomCampaignIdentifier", "()Ljava/lang/String;", "GetGetCustomCampaignIdentifierHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		string CustomGoalIdentifier {
			[global::Android.Runtime.Register ("getCustomGoalIdentifier", "()Ljava/lang/String;", "GetGetCustomGoalIdentifierHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		string CustomIdentifier {
			[global::Android.Runtime.Register ("getCustomIdentifier", "()Ljava/lang/String;", "GetGetCustomIdentifierHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		string GoalIdentifier {
			[global::Android.Runtime.Register ("getGoalIdentifier", "()Ljava/lang/String;", "GetGetGoalIdentifierHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		/// <summary>
		/// Java getters that start with "is" or "has" and return "()Z" are exposed as bool
		/// properties whose names drop the "get" prefix. For example, hasPassback becomes
		/// HasPassback.
		/// </summary>
		bool HasPassback {
			[global::Android.Runtime.Register ("hasPassback", "()Z", "GetHasPassbackHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		string Identifier {
			[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		bool IsConditionalAd {
			[global::Android.Runtime.Register ("isConditionalAd", "()Z", "GetIsConditionalAdHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		bool IsPartOfAnExclusiveCampaign {
			[global::Android.Runtime.Register ("isPartOfAnExclusiveCampaign", "()Z", "GetIsPartOfAnExclusiveCampaignHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		bool IsReady {
			[global::Android.Runtime.Register ("isReady", "()Z", "GetIsReadyHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		bool IsSkippable {
			[global::Android.Runtime.Register ("isSkippable", "()Z", "GetIsSkippableHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		/// <summary>
		/// The "()F" getters return a Java float as a C# float. The code does not state a unit for
		/// these values.
		/// </summary>
		float MaximumPreparationTime {
			[global::Android.Runtime.Register ("getMaximumPreparationTime", "()F", "GetGetMaximumPreparationTimeHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.MediaFile> MediaFiles {
			[global::Android.Runtime.Register ("getMediaFiles", "()Ljava/util/List;", "GetGetMediaFilesHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		float SkipOffset {
			[global::Android.Runtime.Register ("getSkipOffset", "()F", "GetGetSkipOffsetHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		float StartTimeout {
			[global::Android.Runtime.Register ("getStartTimeout", "()F", "GetGetStartTimeoutHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		/// <summary>
		/// Survey returns a single URL while Surveys returns a list of AdSurvey, and each is bound
		/// to its own Java getter.
		/// </summary>
		global::Java.Net.URL Survey {
			[global::Android.Runtime.Register ("getSurvey", "()Ljava/net/URL;", "GetGetSurveyHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.AdSurvey> Surveys {
			[global::Android.Runtime.Register ("getSurveys", "()Ljava/util/List;", "GetGetSurveysHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		/// <summary>
		/// The Java nested type PulseAd$Variant appears in .NET under the flattened name
		/// PulseAdVariant, unlike Condition$Type, which stays nested.
		/// </summary>
		global::Com.Jalralor.Pulse.PulseAdVariant Variant {
			[global::Android.Runtime.Register ("getVariant", "()Lcom/jalralor/pulse/PulseAd$Variant;", "GetGetVariantHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")] get;
		}

		/// <summary>
		/// The methods from here on are calls from .NET into the Java ad object. They return void,
		/// except ShouldShowCountdown.
		/// </summary>
		[global::Android.Runtime.Register ("adClickThroughTriggered", "()V", "GetAdClickThroughTriggeredHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")]
		void AdClickThroughTriggered ();

		/// <summary>
		/// The Java parameter type PulseAdError keeps the same name in .NET, so here the signature
		/// and the C# type read alike.
		/// </summary>
		[global::Android.Runtime.Register ("adFailed", "(Lcom/jalralor/pulse/PulseAdError;)V", "GetAdFailed_Lcom_jalralor_pulse_PulseAdError_Handler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")]
		void AdFailed (global::Com.Jalralor.Pulse.PulseAdError p0);

		[global::Android.Runtime.Register ("adFinished", "()V", "GetAdFinishedHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")]
		void AdFinished ();

		[global::Android.Runtime.Register ("adPaused", "()V", "GetAdPausedHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")]
		void AdPaused ();

		/// <summary>
		/// "(F)V" takes one float and returns nothing. The code does not say what the position is
		/// measured in.
		/// </summary>
		[global::Android.Runtime.Register ("adPositionChanged", "(F)V", "GetAdPositionChanged_FHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")]
		void AdPositionChanged (float p0);

		[global::Android.Runtime.Register ("adResumed", "()V", "GetAdResumedHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")]
		void AdResumed ();

		[global::Android.Runtime.Register ("adSkipped", "()V", "GetAdSkippedHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")]
		void AdSkipped ();

		/// <summary>
		/// This method and the next share the Java name adStarted, and only their JNI signatures
		/// "()V" and "(F)V" tell them apart. Each overload also needs its own handler name,
		/// GetAdStartedHandler or GetAdStarted_FHandler.
		/// </summary>
		[global::Android.Runtime.Register ("adStarted", "()V", "GetAdStartedHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")]
		void AdStarted ();

		/// <summary>
		/// The float-taking overload of adStarted. Its handler name carries the _F suffix taken
		/// from the parameter signature.
		/// </summary>
		[global::Android.Runtime.Register ("adStarted", "(F)V", "GetAdStarted_FHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")]
		void AdStarted (float p0);

		/// <summary>
		/// The Java parameter type PlayerState is passed unchanged as the .NET type PlayerState.
		/// </summary>
		[global::Android.Runtime.Register ("playerStateChanged", "(Lcom/jalralor/pulse/PlayerState;)V", "GetPlayerStateChanged_Lcom_jalralor_pulse_PlayerState_Handler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")]
		void PlayerStateChanged (global::Com.Jalralor.Pulse.PlayerState p0);

		[global::Android.Runtime.Register ("playerVolumeChanged", "(F)V", "GetPlayerVolumeChanged_FHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")]
		void PlayerVolumeChanged (float p0);

		/// <summary>
		/// Although it returns "()Z" like the is/has getters, shouldShowCountdown does not start
		/// with get, is or has. It is therefore bound as a method, not a property.
		/// </summary>
		[global::Android.Runtime.Register ("shouldShowCountdown", "()Z", "GetShouldShowCountdownHandler:Com.Jalralor.Pulse.IPulseVideoAdInvoker, Jalralor.Droid")]
		bool ShouldShowCountdown ();
	}

}
