/*
 * Fetches the playlist of one web radio asynchronously, as a list of songs.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SyreRa.Core.WebRadio.Model;

namespace SyreRa.Core.WebRadio.API
{
    public interface ISongsAPI
    {
        Task<List<ISong>> GetPlaylist(Model.WebRadio radio);
    }
}
