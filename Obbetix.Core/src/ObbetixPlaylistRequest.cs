/*
 * Playlist request that returns a completed task with a new empty list on each call, ignoring the
 * selection and the cancellation token.
 */
using SyreRa.Core;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;

namespace Obbetix.Core
{
    public class ObbetixPlaylistRequest
        : IPlaylistRequest
    {
        public Task<IList<ISong>> ExecuteAsync(RadioSelection selection, CancellationToken cancellationToken = default(CancellationToken))
        {
            return Task.FromResult((IList<ISong>) new List<ISong>());
        }
    }
}
