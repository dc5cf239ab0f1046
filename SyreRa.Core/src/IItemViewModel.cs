/*
 * Minimal display contract for a list item: its URL, title and cover.
 */
using PelnoLia.Framework.Core;
namespace SyreRa.Core
{
	public interface IItemViewModel
	{
		string ItemUrl { get; }
		string Title { get; }
		string CoverUrl { get; }
	}
}
