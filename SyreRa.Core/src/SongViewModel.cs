/*
 * Copies a song's fields once at construction, so later changes such as its live flag aren't
 * reflected. Live songs get a fixed marker, others their time as HH:mm or an empty string. The
 * song's artist must not be null.
 */
using System;

namespace SyreRa.Core
{
    public class SongViewModel : ISongViewModel
    {
        public string Artist { get; }
        public string Title { get; }
        public string CoverUrl { get; }
        public string StreamText { get; }
        public DateTime? Time { get; private set; }

        public SongViewModel(ISong song)
        {
            Artist = song.Artist.Name;
            Title = song.Title;
            CoverUrl = song.Cover;
            Time = song.Time;

            if (song.IsLive)
            {
                StreamText = "<LIVE>";
                return;
            }

            StreamText = Time == null ? string.Empty : Time.Value.ToString("HH:mm");

        }
    }
}
