/*
 * Fetches the song currently playing on a given web radio, asynchronously.
 */
using System.Threading.Tasks;
using SyreRa.Core.WebRadio.Model;

namespace SyreRa.Core.WebRadio.API
{
    public interface ICurrentSongAPI
    {
        Task<ISong> GetCurrentSongAsync(Model.WebRadio radio);
    }
}
