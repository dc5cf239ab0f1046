/*
 * Loads the list of video shows asynchronously and takes no parameters.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public interface IVideoShowsRequest
    {
        Task<IList<IVideoShow>> ExecuteAsync();
    }
}
