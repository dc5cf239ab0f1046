namespace SyreRa.Core
{
    /// <summary>
    /// A screen that reports its page name to analytics.
    /// </summary>
    public interface IAnalyticsScreen
    {
        string AnalyticsScreenName { get; }
    }
}
