/*
 * Fetches the recent playlist for a radio selection. Only WelleNo has a configured URI, which the
 * HTTP client fetches with the caller's cancellation token; the track-list parser then turns the
 * body into songs. Null comes back when the selection has no URI or the response is missing or
 * unsuccessful, and an unlisted selection throws.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace SyreRa.Core
{
    public class PlaylistRequest : IPlaylistRequest
    {
        public interface ISettings {
            string PlaylistRequestUriForWelleNo {get;}
        }

        private readonly ISimpleHttpClient HttpClient;
        private readonly ISettings Settings;
        private readonly ITrackListParser TracklistParser;

        public PlaylistRequest(ISimpleHttpClient httpClient, ISettings settings, ITrackListParser tracklistParser) {
            HttpClient = httpClient;
            Settings = settings;
            TracklistParser = tracklistParser;
        }

        public async Task<IList<ISong>> ExecuteAsync(RadioSelection selection, CancellationToken cancellationToken)
        {
            string RequestURI;
            // Only WelleNo has a playlist URI, so Replay and WebRadio fall through to the
            // null return below.
            switch (selection)
            {
                case RadioSelection.WelleNo:
                    RequestURI = Settings.PlaylistRequestUriForWelleNo; break;
                case RadioSelection.Replay:
                    RequestURI = null; break;
                case RadioSelection.WebRadio:
                    RequestURI = null; break;
                default:
                    // Only the three listed selections are handled, so a new RadioSelection value
                    // needs its own case here.
                    throw new InvalidOperationException("Unknow radio selection: " + selection);
            }
            if (RequestURI == null) {
                return null;
            }
            var response = await HttpClient.GetAsync(RequestURI, null, cancellationToken);
            if (response == null || !response.Success)
            {
                return null;
            }
            // The parsed list is returned as is, so an empty list means the request succeeded but
            // contained no tracks.
            return TracklistParser.ParseFromJson(response.Body);
        }
    }
}
