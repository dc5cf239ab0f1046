/*
 * Mutable song record. It extends IEquatable<ISong>, so implementers supply Equals against another
 * ISong, and Time is nullable.
 */
using System;

namespace SyreRa.Core
{
    public interface ISong : IEquatable<ISong>
    {
        string Title { get; set; }
        IArtist Artist { get; set; }
        string Cover { get; set; }
        bool IsLive { get; set; }
        DateTime? Time { get; set; }
        int Duration { get; set; }
        Source Source { get; set; }
    }
}
