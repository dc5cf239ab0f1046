/*
 * Extends the page view model with a radio selector view model and asynchronous data loading.
 */
using PelnoLia.Framework.Core;
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public interface ILiveViewModel : IPageViewModel
    {
        IRadioSelectorViewModel RadioSelectorViewModel { get; }
        Task LoadDataAsync();
    }
}
