/*
 * Declares one asynchronous call that takes a web radio model and yields a simple HTTP response,
 * on top of the base web radio API.
 */
using System.Threading.Tasks;

namespace SyreRa.Core.WebRadio.API
{
    public interface IRadioStreamAPI : IBaseWebRadioAPI
    {
        Task<ISimpleHttpResponse> GetStreamAsync(Model.WebRadio radio);
    }
}
