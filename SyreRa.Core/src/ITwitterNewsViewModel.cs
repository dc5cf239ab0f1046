/*
 * Page contract for a Twitter news view: a feed URL, empty-state text and a loader.
 */
using System.Threading.Tasks;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public interface ITwitterNewsViewModel : IPageViewModel
    {
		string TwitterFeedUrl { get; }
		string NoDataText { get; }

		Task LoadDataAsync();
    }
}
