using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace PelnoLia.Framework.Core
{
    /// <summary>
    /// Order of the daily content sequence; the members have implicit values from 0 in declaration
    /// order.
    /// </summary>
    internal enum Sequencetitles
    {
        GoodMorning,
        Horoscope,
        Instant,
        ContactNews,
        Anniversaire
    }
}
