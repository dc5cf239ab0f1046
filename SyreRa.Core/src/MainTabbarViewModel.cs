/*
 * Builds tab bar labels and icons for three tabs: live, replay and consent. The three arrays keep
 * the same order, so index i in Titles, SelectedImages and UnselectedImages describes one tab.
 */
namespace SyreRa.Core
{
	public class MainTabbarViewModel : IMainTabbarViewModel
	{
		public IRTLStyles Styles { get; protected set; }

		public string[] Titles { get; protected set; }

		public string[] SelectedImages { get; }

		public string[] UnselectedImages { get; }

		public MainTabbarViewModel( IRTLStyles styles, ITranslations translations )
		{
			Styles = styles;

			// ToUpper uses the current culture, so the casing follows the device language.
			Titles = new[] { translations.Tab_Live_Title.ToUpper(), translations.Tab_Replay_Title.ToUpper(), translations.Tab_Consent_Title.ToUpper() };

			SelectedImages = new [] { styles.Images.Live_On, styles.Images.Replay_On, styles.Images.Consent_On };
			UnselectedImages = new [] { styles.Images.Live_Off, styles.Images.Replay_Off, styles.Images.Consent_Off };
		}
	}
}
