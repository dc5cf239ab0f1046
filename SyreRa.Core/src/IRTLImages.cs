/*
 * Image identifiers for logos, transport controls, slider parts, social networks, messaging
 * actions and tab states. Each is a plain string rather than an image object. IRTLStyles.Images
 * exposes the set, so every implementer must supply every name listed here.
 */
namespace SyreRa.Core
{
    public interface IRTLImages
    {
        string Logo { get; }
        string LogoTextless { get; }
        string Edit { get; }
        string TabMessagesIcon { get; }
        string TabNewsIcon { get; }
        string CloudReload { get; }
        string Close { get; }
        string Play { get; }
        string LargePlay { get; }
        string Pause { get; }
        string Mute { get; }
        string Sound { get; }
        string SliderMin { get; }
        string SliderMax { get; }
        string SliderButton { get; }
        string BackButton { get; }
        string Facebook { get; }
        string FacebookNegative { get; }
        string Twitter { get; }
        string TwitterTint { get; }
        string Instagram { get; }
        string Deezer { get; }
        string Mail { get; }
        string SMS { get; }
        string Playlist { get; }
        string Watch { get; }
        string Camera { get; }
        string Keyboard { get; }
        string Send { get; }
        string CheckMark { get; }
        string ControlBackground { get; }
        string Delete { get; }
        string Placeholder { get; }
        string Loading { get; }
        /// <summary>
        /// Live, Replay and Consent each come as an On and Off pair, named in parallel with the
        /// Radios, Replay and Consent entries of NORVOLIOTabIndex.
        /// </summary>
        string Live_On { get; }
        string Live_Off { get; }
        string Replay_On { get; }
        string Replay_Off { get; }
        string Consent_On { get; }
        string Consent_Off { get; }
    }
}
