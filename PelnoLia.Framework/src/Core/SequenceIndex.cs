/*
 * Names sequence positions with implicit values, from GoodMorning at 0 through Anniversaire at 4.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace PelnoLia.Framework.Core.Videos
{
    public enum SequenceIndex
    {
        GoodMorning,
        Horoscope,
        Instant,
        ContactNews,
        Anniversaire
    }
}
