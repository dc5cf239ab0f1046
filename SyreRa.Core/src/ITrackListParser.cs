/*
 * Turns JSON text into either a list of songs or a single song.
 */
using System.Collections.Generic;

namespace SyreRa.Core
{
    public interface ITrackListParser
    {
        IList<ISong> ParseFromJson(string json);
        ISong ParseSingleSong(string json);
    }
}
