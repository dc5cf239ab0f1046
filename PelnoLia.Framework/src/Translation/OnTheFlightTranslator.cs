/*
 * Picks the active language: the cached choice if it is supported, otherwise the current culture's
 * two-letter code if that is supported, otherwise "en". Changing the language also passes the new
 * value to the localize service's native language update.
 */
using System.Linq;

using PelnoLia.Framework.Caching;

namespace PelnoLia.Framework.Translation
{
    public class OnTheFlightTranslator : Translator
    {
        public OnTheFlightTranslator(ICache cache, ILocalize localize) : base(cache, localize)
        {
        }

        protected override string SelectLanguage()
        {
            // fetch from cache
            var userLanguage = GetLanguageFromCache();

            // set to user default if not already set
            if (!IsLanguageSupported(userLanguage))
            {
                //CultureInfo is current culture
                var ci = Localize.GetCurrentCultureInfo();
                // For example, a culture of fr-FR yields "fr", which is kept only when supported.
                if (IsLanguageSupported(ci.TwoLetterISOLanguageName))
                    userLanguage = ci.TwoLetterISOLanguageName;
                else
                    userLanguage = "en";
            }

            return userLanguage;
        }

        public override string GetUserLanguage()
        {
            // Returns the cached value directly, without the support check or fallback that
            // SelectLanguage applies.
            return cache.GetObjectForKey<string>(SelectedLanguageKey);
        }
        protected override void UpdateLanguage(string newLanguage)
        {
            base.UpdateLanguage(newLanguage);
            Localize.UpdateNativeLanguage(newLanguage);
        }
    }
}
