/*
 * Fetches the song now playing on a radio. The settings map the selection to a URI, the HTTP
 * client fetches it, and the track-list parser turns the body into songs, of which the first is
 * returned. Null comes back when there is no URI, the response is missing or unsuccessful, or the
 * list is null or empty.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace SyreRa.Core
{
    public class CurrentSongRequest : ICurrentSongRequest
    {
        public interface ISettings {
            /// <summary>
            /// A null result means the selection has no current-song endpoint; ExecuteAsync then
            /// returns null without a request.
            /// </summary>
            string CurrentSongRequestUri(RadioSelection selection);
        }

        public ISimpleHttpClient HttpClient;
        public ISettings Settings;
        public ITrackListParser TracklistParser;

        public CurrentSongRequest(ISimpleHttpClient httpClient, ISettings settings, ITrackListParser tracklistParser) {
            HttpClient = httpClient;
            Settings = settings;
            TracklistParser = tracklistParser;
        }

        public async Task<ISong> ExecuteAsync(RadioSelection selection)
        {
            string RequestURI = Settings.CurrentSongRequestUri(selection);
            if (RequestURI == null) {
                return null;
            }
            // A default token is passed, so this request cannot be cancelled from the caller.
            var response = await HttpClient.GetAsync(RequestURI, null, default(CancellationToken));
            // if success
            if (response != null && response.Success)
            {
                IList<ISong> songs = TracklistParser.ParseFromJson(response.Body);
                if (songs != null && songs.Count > 0)
                {
                    return songs[0];
                }
            }
            return null;
        }

        private class Response
        {
            public IList<Track> track;

            public class Track
            {
                public string title;
                public string artist;
                public string cover;
            }
        }
    }
}
