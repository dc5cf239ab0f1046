/*
 * Turns raw stream metadata into song notifications. FeedMetadata pulls out the StreamTitle value.
 * When that value is a protocol-relative address, it fetches the address over HTTPS, parses the
 * response body with TrackListParser and passes any resulting song to EncounteredSong.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public class IceMetadataTranslator : IIceMetadataTranslator
    {
        public Action<IIceAdvertising> EncounteredAd { get; set; }
        public Action<ISong> EncounteredSong { get; set; }

        public ISimpleHttpClient HttpClient { get; set; }
        public ITrackListParser TrackListParser { get; set; }

        public IceMetadataTranslator(ISimpleHttpClient httpClient, ITrackListParser trackListParser)
        {
            HttpClient = httpClient;
            TrackListParser = trackListParser;
        }

        public void FeedMetadata(string iceMetadata)
        {
            // Only the first two ';'-separated parts are examined. For example,
            // "StreamTitle='//host/x';" yields "//host/x" once spaces and quotes are trimmed.
            // First throws InvalidOperationException when neither part is a StreamTitle pair.
            var streamTitle = iceMetadata
                .Split(new[] { ';' }, 2)
                .Select(part => part.Split(new[] { '=' }, 2))
                .Where(tuple => (tuple.Count() == 2 && tuple[0].Equals("StreamTitle")))
                .Select(tuple => tuple[1])
                .First().Trim(new[] { ' ', '\'' });

            if (streamTitle.StartsWith("//"))
            {
                // The continuation runs on the caller's synchronization context, so FeedMetadata
                // has to be called where one exists. Otherwise FromCurrentSynchronizationContext
                // throws.
                HttpClient.GetAsync($"https:{streamTitle}", null, default(CancellationToken)).ContinueWith(
                    task =>
                    {
                        var response = task.Result.Body;
                        var song = TrackListParser.ParseSingleSong(response);
                        if (song != null && !string.IsNullOrEmpty(song.Cover) && !song.Cover.StartsWith("https:"))
                        {
                            song.Cover = $"https:{song.Cover}";
                        }
                        if (song != null) EncounteredSong?.Invoke(song);
                    }, TaskScheduler.FromCurrentSynchronizationContext());
            }
        }

        private class IceAdvertising : IIceAdvertising
        {
        }
    }
}
