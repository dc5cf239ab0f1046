/*
 * Loads the web radio list asynchronously and exposes a WebRadios property next to it. Both use
 * the concrete List type rather than IList.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SyreRa.Core.WebRadio.Model;

namespace SyreRa.Core.WebRadio.API
{
    public interface IRadiosAPI
    {
        List<Model.WebRadio> WebRadios { get; }
        Task<List<Model.WebRadio>> LoadAsync();
    }
}
