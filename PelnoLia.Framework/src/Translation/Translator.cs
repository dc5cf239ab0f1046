/*
 * Base for translators that switch the culture of a resource class. Initialize must run before the
 * other members: it stores the supported languages and the resource type, finds the type's static
 * Culture property by reflection, and applies the language the subclass picks in SelectLanguage.
 * Each language change is saved in the cache under SelectedLanguageKey, so GetLanguageFromCache
 * returns the last choice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using PelnoLia.Framework.DependencyInjection;
using PelnoLia.Framework.Caching;
using PelnoLia.Framework.Translation;

namespace PelnoLia.Framework.Translation
{
    public abstract class Translator : ITranslator
    {
        public abstract string GetUserLanguage();

        protected ILocalize Localize;
        protected PropertyInfo CultureProperty;
        protected Type ResxTranslationClass;
        protected List<string> SupportedLanguage;
        protected ICache cache;

        protected abstract string SelectLanguage();

        public event EventHandler OnLanguageChanged;

        protected string SelectedLanguageKey = "Selected_Language";

        public Translator(ICache cache, ILocalize localize)
        {
            this.cache = cache;
            Localize = localize;
        }

        public void Initialize(List<string> supportedLanguage, Type resxTranslationClass)
        {
            SupportedLanguage = supportedLanguage;
            ResxTranslationClass = resxTranslationClass;
            // The resource class must expose a public Culture property; otherwise this is null and
            // SetValue in UpdateLanguage throws.
            CultureProperty = ResxTranslationClass.GetRuntimeProperty("Culture");

            string language = SelectLanguage();
            UpdateLanguage(language);
        }

        public void ChangeLanguage(string newLanguage)
        {
            UpdateLanguage(newLanguage);
            // Raised after the culture is updated, and only here: Initialize never raises it.
            OnLanguageChanged?.Invoke(this, new EventArgs());
        }

        protected virtual void UpdateLanguage(string newLanguage)
        {
            // Saved before the CultureInfo is built, so the choice is stored even if that
            // constructor rejects the name.
            cache.SaveObjectForKey(SelectedLanguageKey, newLanguage);

            // An unknown culture name throws CultureNotFoundException; SupportedLanguage is not
            // checked here.
            var culture = new System.Globalization.CultureInfo(newLanguage);
            
            // The target is null because Culture is a static property of the resource class.
            CultureProperty.SetValue(null, culture);
        }

        protected bool IsLanguageSupported(string language)
        {
            // Exact, case-sensitive list match. For example, "fr" does not match "fr-FR".
            return SupportedLanguage.Contains(language);
        }

        protected string GetLanguageFromCache()
        {
            return cache.GetObjectForKey<string>(SelectedLanguageKey);
        }
    }
}
