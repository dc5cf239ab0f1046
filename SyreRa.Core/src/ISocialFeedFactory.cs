/*
 * Exposes the list of social feed view models through one read-only property.
 */
using System.Collections.Generic;

namespace SyreRa.Core
{
    public interface ISocialFeedFactory
    {
        IList<ISocialFeedViewModel> Feeds { get; }
    }
}
