/*
 * Gives the current wall-clock time in the Europe/Brussels zone, looking the zone up on every
 * read.
 */
using System;
using SyreRa.Core;

namespace SyreRa.Droid
{
    public class TimeProvider : ITimeProvider
    {
        public DateTime BelgianNow
        {
            get
            {
                var belgianTimeZone = TimeZoneInfo.FindSystemTimeZoneById("Europe/Brussels");
                return TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, belgianTimeZone);
            }
        }
    }
}
