/*
 * Maps each image role the app uses to a fixed name string. Every property returns a constant, so
 * the class holds no state and any instance gives the same names.
 */
namespace WelleNo.Core
{
	using SyreRa.Core;

    public class WelleNoImages : IRTLImages
    {
		/// <summary>
		/// LogoTextless returns "dolphin", a name that does not follow the property name.
		/// </summary>
		public string LogoTextless => "dolphin";
		public string LargePlay => "largeplay";
		public string Logo => "logo";
		public string Edit => "edit";
		public string TabMessagesIcon => "message";
		public string TabNewsIcon => "news";
		public string Close => "close";
		public string CloudReload => "cloudreload";
		public string Play => "play";
		public string Pause => "pause";
		public string Mute => "mute";
		public string Sound => "sound";
		/// <summary>
		/// The three slider names keep their capital letters, unlike the lowercase names around
		/// them, so a case-sensitive match must keep them.
		/// </summary>
		public string SliderMin => "SliderMin";
		public string SliderMax => "SliderMax";
		public string SliderButton => "SliderButton";
		public string BackButton => "back";
		public string Facebook => "facebook";
		public string FacebookNegative => "facebookneg";
		public string Twitter => "twitter";
		public string TwitterTint => "twittertint";
		public string Instagram => "instagram";
		public string Deezer => "deezer";
		public string Playlist => "playlist";
		public string Watch => "watch";
		public string Send => "send";
		public string Keyboard => "keyboard";
		public string Camera => "camera";
		public string CheckMark => "checkmark";
		public string ControlBackground => "ovalbackground";
		public string Delete => "delete";
		public string Placeholder =>  "placeholder";
		public string SMS => "sms";
		public string Mail => "mail";
		public string Loading => "loading";
		/// <summary>
		/// On/off pairs use hyphenated names; Consent_On uses "consent-actif" rather than
		/// "consent-on".
		/// </summary>
		public string Live_On => "live-on";
		public string Live_Off => "live-off";
		public string Replay_On => "replay-on";
		public string Replay_Off => "replay-off";
		public string Consent_On => "consent-actif";
		public string Consent_Off => "consent-off";
    }
}
