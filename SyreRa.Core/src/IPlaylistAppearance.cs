/*
 * Float layout metrics that the playlist view can use to size its cells and pages.
 */
namespace SyreRa.Core
{
    public interface IPlaylistAppearance
    {
        float ScreenWidth { get; }
        float HorizontalInset { get; }
        float Spacing { get; }
        float CellSideSize { get; }
        float PageWidth { get; }
    }
}
