/*
 * Minimal asynchronous GET. Extra headers default to null and the token to an uncancellable value,
 * so callers may omit both.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;

namespace SyreRa.Core
{
    public interface ISimpleHttpClient
    {
        Task<ISimpleHttpResponse> GetAsync(string uri, Dictionary<string, string> additionalHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
