/*
 * Loads the radio program guide asynchronously and takes no parameters.
 */
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public interface IRadioEpgRequest
    {
        Task<IRadioEpg> ExecuteAsync();
    }
}
