/*
 * Loads the list of details for one show, identified by its show id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public interface IVideoShowDetailsRequest
    {
        Task<IList<IVideoShowDetails>> ExecuteAsync(string showId);
    }
}
