/*
 * A radio view model that also exposes the WebRadio model object it represents.
 */
using SyreRa.Core.WebRadio.Model;
namespace SyreRa.Core
{
    public interface IWebRadioViewModel : IRadioViewModel
    {
        WebRadio.Model.WebRadio WebRadio { get; }
    }
}
