using System;
using System.Collections.Generic;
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
    }
}
