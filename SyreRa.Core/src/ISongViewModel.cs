/*
 * Read-only display strings for a song, with an optional time because Time is nullable.
 */
using System;

namespace SyreRa.Core
{
    public interface ISongViewModel
    {
        string Artist { get; }
        string Title { get; }
        string CoverUrl { get; }
        string StreamText { get; }
        DateTime? Time { get; }
    }
}
