/*
 * Read-only view of an article: its title, cover image URL and URL.
 */
namespace SyreRa.Core
{
	public interface IArticle
	{
		string Title { get; }
		string CoverUrl { get; }
		string Url { get; }
	}
}
