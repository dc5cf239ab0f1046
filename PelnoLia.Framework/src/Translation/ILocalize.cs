/*
 * Culture access contract: the current culture as an object or a string, an update of the native
 * language, and a Belgian culture property.
 */
using System.Globalization;

namespace PelnoLia.Framework.Translation
{
    public interface ILocalize
    {
        string GetCurrentCultureInfoString();

        CultureInfo GetCurrentCultureInfo();

        void UpdateNativeLanguage(string language);

        CultureInfo CultureBelgian { get; }
    }
}
