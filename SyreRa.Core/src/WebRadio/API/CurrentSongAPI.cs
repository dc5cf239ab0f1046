/*
 * Fetches the song now playing on one web radio and wraps it as an ISong, returning null when the
 * request fails or names no song.
 */
using Newtonsoft.Json;
using Plugin.Settings.Abstractions;
using SyreRa.Core.WebRadio.Model;
using System;
using System.Threading.Tasks;

namespace SyreRa.Core.WebRadio.API
{
    internal class CurrentSongAPI : BaseWebRadioAPI, ICurrentSongAPI
    {
        private const string CURRENT_SONG = "current/";

        public CurrentSongAPI(ISimpleHttpClient httpClient, ISettings settings) : base(httpClient, settings)
        { }

        public async Task<ISong> GetCurrentSongAsync(SyreRa.Core.WebRadio.Model.WebRadio radio)
        {
            // For a radio with ID 7 the request path is current/7.
            PATH = CURRENT_SONG + radio.ID;

            var response = await ExecuteAsync();

            if (response != null && response.Success)
            {
                var song = JsonConvert.DeserializeObject<Model.WebRadioSong>(response.Body);

                // Both IDs at zero, the int default when the fields are absent, mean no song is
                // identified, so the caller gets null as on failure.
                if ((song.SongID == 0) && (song.ArtistID == 0))
                    return null;

                return new Song(song);
            }

            return null;
        }
    }
}
