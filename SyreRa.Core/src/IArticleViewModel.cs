/*
 * Item view model for an article that adds a Share action.
 */
namespace SyreRa.Core
{
	public interface IArticleViewModel : IItemViewModel
	{
		void Share();
	}
}
