/*
 * Summary of a video show: its id, title, cover URL and whether it is a replay.
 */
namespace SyreRa.Core
{
    public interface IVideoShow
    {
        string ShowId { get; }
        string Title { get; }
        string CoverUrl { get; }
        bool IsReplay { get; }
    }
}
