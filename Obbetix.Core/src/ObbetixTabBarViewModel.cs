/*
 * Builds the main tab bar with four upper-cased titles taken from the translations, in the order
 * radio, news, messages, consent.
 */
using SyreRa.Core;

namespace Obbetix.Core
{
    public class ObbetixTabbarViewModel : MainTabbarViewModel
    {
        public ObbetixTabbarViewModel (IRTLStyles styles, ITranslations translations) :base(styles,translations)
        {
            this.Styles = styles;
            // ToUpper uses the current culture, so the titles' casing follows the device locale.
            Titles = new string[]
                {
                    translations.Tab_Radio.ToUpper(),
                    translations.Tab_News.ToUpper(),
                    translations.Tab_Messages.ToUpper(),
                    translations.Tab_Consent_Title.ToUpper()
                };
        }
    }
}
