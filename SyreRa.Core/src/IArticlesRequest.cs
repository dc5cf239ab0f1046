/*
 * Asynchronous request contract that returns a list of IArticle.
 */
using System.Threading.Tasks;
using System.Collections.Generic;

namespace SyreRa.Core
{
	public interface IArticlesRequest
	{
		Task<IList<IArticle>> ExecuteAsync();
	}
}
