/*
 * Holds an immutable artist name and treats artists as equal when their names match ordinally and
 * case-sensitively.
 */
using System;

namespace SyreRa.Core
{
    public class Artist : IArtist, IEquatable<IArtist>
    {
        public string Name { get; }

        public Artist(string name)
        {
            Name = name;
        }

        /// <inheritdoc />
        public bool Equals(IArtist other)
        {
            // A null other gives a null name, so an artist whose own Name is null equals null.
            return string.Equals(Name, other?.Name);
        }
    }
}
