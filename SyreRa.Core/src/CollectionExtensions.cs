using System;
using System.Collections.Generic;
using System.Linq;

namespace SyreRa.Core
{
    public static class CollectionExtensions
    {
        public static bool IsNotNullNorEmpty<T>(this IEnumerable<T> items) => items != null && items.Any();

        /// <summary>
        /// Takes a collection, so a string still binds to the string extension where one is imported.
        /// </summary>
        public static bool IsNullOrEmpty<T>(this ICollection<T> items) => items == null || items.Count == 0;

        /// <summary>
        /// Whole seconds since 1970-01-01 UTC.
        /// </summary>
        public static long ToUnixTimeStamp(this DateTime time) => new DateTimeOffset(time.ToUniversalTime()).ToUnixTimeSeconds();
    }
}
