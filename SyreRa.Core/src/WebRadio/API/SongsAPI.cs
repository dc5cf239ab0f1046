/*
 * Fetches the recently played songs of one web radio from the last/ path and converts each entry
 * into an ISong.
 */
using Newtonsoft.Json;
using Plugin.Settings.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyreRa.Core.WebRadio.API
{
    public class SongsAPI : BaseWebRadioAPI, ISongsAPI
    {
        private const string NEXT_SONGS = "next/";
        private const string LAST_SONGS = "last/";

        public SongsAPI(ISimpleHttpClient httpClient, ISettings settings) : base(httpClient, settings)
        { }

        public async Task<List<ISong>> GetPlaylist(SyreRa.Core.WebRadio.Model.WebRadio radio)
        {
            // For a radio with ID 3 the request path is last/3.
            PATH = LAST_SONGS + radio.ID;

            var response = await ExecuteAsync();

            if (response != null && response.Success)
            {
                var list = JsonConvert.DeserializeObject<List<Model.WebRadioSong>>(response.Body);

                var songs = new List<ISong>();
                // Response order is kept, one Song per entry, with no zero-ID filtering as in the
                // current-song call.
                foreach (var item in list)
                {
                    songs.Add(new Song(item));
                }

                return songs;
            }

            // Null means the request failed; a successful response with an empty array gives an
            // empty list instead.
            return null;
        }
    }
}
