/*
 * Asynchronous request contract that returns a list of feed item view models.
 */
using System.Threading.Tasks;
using System.Collections.Generic;

namespace SyreRa.Core
{
	public interface IFeedRequest
	{
		Task<IList<IFeedItemViewModel>> ExecuteAsync();
	}
}
