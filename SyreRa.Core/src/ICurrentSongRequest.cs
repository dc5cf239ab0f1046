/*
 * Fetches the song currently playing on a selected radio, asynchronously.
 */
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public interface ICurrentSongRequest
    {
        Task<ISong> ExecuteAsync(RadioSelection selection);
    }
}
