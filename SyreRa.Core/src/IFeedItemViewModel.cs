namespace SyreRa.Core
{
    /// <summary>
    /// One entry of an info or sport feed.
    /// </summary>
    public interface IFeedItemViewModel
    {
        string CoverUrl { get; }
        string Title { get; }
        string ItemUrl { get; }
    }
}
