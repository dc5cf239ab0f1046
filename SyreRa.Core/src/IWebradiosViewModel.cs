/*
 * Loadable page contract that lists web radio view models, with empty-state text, styles and
 * selection of a radio by index.
 */
using PelnoLia.Framework.Core;
using System.Collections.Generic;

namespace SyreRa.Core
{
    public interface IWebradiosViewModel : IPageViewModel, IHasItems<IWebRadioViewModel>, ILoadableViewModel
    {
        IList<IWebRadioViewModel> Items { get; }
        string NoDataText { get; }

        void SelectRadio(int index);

		IRTLStyles Styles { get; }
    }
}
