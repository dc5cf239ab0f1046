/*
 * One social feed entry: an icon image name, a URL and the shared styles.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public interface ISocialFeedViewModel
    {
        string IconImage { get; }
        string Url { get; }
        IRTLStyles Styles { get; }
    }
}
