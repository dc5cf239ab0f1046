/*
 * Runs a web radio request with no arguments and returns the raw HTTP response.
 */
using System.Threading.Tasks;

namespace SyreRa.Core.WebRadio.API
{
    public interface IBaseWebRadioAPI
    {
        Task<ISimpleHttpResponse> ExecuteAsync();
    }
}
