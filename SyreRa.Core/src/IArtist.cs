/*
 * Represents an artist by name, comparable for equality with other IArtist instances.
 */
using System;

namespace SyreRa.Core
{
    public interface IArtist : IEquatable<IArtist>
    {
        string Name { get; }
    }
}
