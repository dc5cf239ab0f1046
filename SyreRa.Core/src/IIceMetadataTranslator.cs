/*
 * Accepts raw stream metadata strings and exposes callbacks for the ads and songs they yield.
 */
using System;

namespace SyreRa.Core
{
    public interface IIceMetadataTranslator
    {
        void FeedMetadata(string iceMetadata);
        Action<IIceAdvertising> EncounteredAd { get; set; }
        Action<ISong> EncounteredSong { get; set; }
    }
}
