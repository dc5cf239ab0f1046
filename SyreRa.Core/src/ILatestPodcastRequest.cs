/*
 * Fetches a list of video show details asynchronously, returning them as an IList.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public interface ILatestPodcastRequest
    {
        Task<IList<IVideoShowDetails>> ExecuteAsync();
    }
}
