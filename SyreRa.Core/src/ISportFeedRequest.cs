/*
 * An IFeedRequest subtype declaring nothing of its own beyond its name.
 */
namespace SyreRa.Core
{
    public interface ISportFeedRequest : IFeedRequest
    {
    }
}
