/*
 * Common read-only fields of a replay item: id, cover URL, title and styles.
 */
namespace SyreRa.Core
{
    public interface IReplayItemViewModel
    {
        string Id { get; }
        string CoverUrl { get; }
        string Title { get; }
        IRTLStyles Styles { get; }
    }

}
