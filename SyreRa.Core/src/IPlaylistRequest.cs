/*
 * Fetches the song list for a radio selection asynchronously. The token defaults to an
 * uncancellable value, so callers may omit it.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;

namespace SyreRa.Core
{
    public interface IPlaylistRequest
    {
        Task<IList<ISong>> ExecuteAsync(RadioSelection selection, CancellationToken cancellationToken = default(CancellationToken));
    }
}
