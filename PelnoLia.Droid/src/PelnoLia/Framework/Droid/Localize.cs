using System.Globalization;
using PelnoLia.Framework.Translation;

namespace PelnoLia.Framework.Droid {
    /// <summary>
    /// The device's language, as the runtime reads it from the system locale; a language chosen in
    /// the app becomes the UI culture.
    /// </summary>
    public class Localize : ILocalize {
        public CultureInfo CultureBelgian { get; } = new CultureInfo ("fr-BE");

        public CultureInfo GetCurrentCultureInfo () => CultureInfo.CurrentUICulture;

        public string GetCurrentCultureInfoString () => GetCurrentCultureInfo ().Name;

        public void UpdateNativeLanguage (string language)
        {
            CultureInfo.CurrentUICulture = CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo (language);
        }
    }
}
