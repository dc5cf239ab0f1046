/*
 * Translation contract: initialize with the supported languages and a resx class type, read or
 * change the user language, and subscribe to OnLanguageChanged.
 */
using System;
using System.Collections.Generic;

namespace PelnoLia.Framework.Translation
{
    public interface ITranslator
    {
        event EventHandler OnLanguageChanged;

        string GetUserLanguage();

        void ChangeLanguage(string newLanguage);

        void Initialize(List<string> supportedLanguage, Type resxTranslationClass);
    }
}
