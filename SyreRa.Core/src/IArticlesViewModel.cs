/*
 * Page contract for an article list: styles, empty-state text, a height-to-width ratio and an
 * asynchronous loader.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public interface IArticlesViewModel : IPageViewModel
    {
		float HeightWidthRatio { get; }
		IList<IArticleViewModel> Articles { get; }
        IRTLStyles Styles { get; }
		string NoDataText { get; }

		Task LoadDataAsync();
    }
}
