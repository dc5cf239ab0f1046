/*
 * Chooses the translation language from the device's current culture and falls back to "en" when
 * the base Translator does not report that language as supported.
 */
using PelnoLia.Framework.Caching;
using PelnoLia.Framework.Translation;

namespace PelnoLia.Framework.Core
{
    public class ForceDeviceTranslator : Translator
    {
        public ForceDeviceTranslator(
            ICache cache,
            ILocalize localize)
            : base(cache, localize)
        {
        }

        protected override string SelectLanguage()
        {
            var value = GetUserLanguage();

            if (!IsLanguageSupported(value))
            {
                value = "en";
            }

            return value;
        }

        public override string GetUserLanguage()
        {
            // Only the two-letter code is kept, so region variants such as fr-CA and fr-FR both
            // yield "fr".
            return Localize.GetCurrentCultureInfo().TwoLetterISOLanguageName;
        }
    }
}
