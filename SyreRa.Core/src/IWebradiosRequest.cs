/*
 * Asynchronous request contract that returns the list of web radio stations.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public interface IWebradiosRequest
    {
        Task<IList<IWebradio>> ExecuteAsync();
    }
}
