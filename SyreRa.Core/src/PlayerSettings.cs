/*
 * Supplies player setup from the loaded configuration. The constructor copies the platform player
 * ids into the given IPlayerId and keeps its Id, and GetBaseUrlForRadio picks a live audio stream
 * address.
 */
namespace SyreRa.Core
{
	public class PlayerSettings : IPlayerSettings
	{
		public IConfigurationSource ConfigurationSource;

		public string PlayerId { get; }

		public PlayerSettings(IConfigurationSource configurationSource, IPlayerId playerId)
		{
			ConfigurationSource = configurationSource;

			// The null-conditional chain leaves both ids null when any configuration section on
			// the path is missing.
			playerId.Android = ConfigurationSource?.FullConfiguration?.App?.AdsWizz?.Id?.Android;
			playerId.iOS     = ConfigurationSource?.FullConfiguration?.App?.AdsWizz?.Id?.iOS;

			PlayerId = playerId.Id;
		}

		public string GetBaseUrlForRadio( RadioSelection selection, bool highQuality )
		{
			string radioName;

			// WelleNo is the only selection with a stream here; Replay and WebRadio give null, and
			// any other value, None included, throws.
			switch( selection )
			{
				case RadioSelection.WelleNo:
					radioName = "welleno";
					break;

				case RadioSelection.Replay:
					return null;

				case RadioSelection.WebRadio:
					return null;

				default:
					throw new System.InvalidOperationException( "Unknown radio: " + selection );
			}

			// Reads FullConfiguration at call time, so a configuration replaced by an update is
			// used; a missing "welleno" entry throws KeyNotFoundException.
			ConfigurationFile.LiveConfiguration.AudioConfiguration url = ConfigurationSource.FullConfiguration.Live[radioName].Audio;

			return highQuality ? url.High : url.Low;
		}
	}
}
