using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace SyreRa.Core
{
    public static class StringExtensions
    {
        /// <summary>
        /// An empty string yields one empty entry, not an empty sequence.
        /// </summary>
        public static IEnumerable<string> TrimSplit(this string str, char separator) =>
            (str == null)
                ? Enumerable.Empty<string>()
                : str.Trim().Split(separator).Select(substr => substr.Trim());

        /// <summary>
        /// Capitalises each word in the current culture, e.g. "message non envoyé" gives "Message Non Envoyé".
        /// </summary>
        public static string ToTitleCase(this string str) => CultureInfo.CurrentCulture.TextInfo.ToTitleCase(str);
    }
}
