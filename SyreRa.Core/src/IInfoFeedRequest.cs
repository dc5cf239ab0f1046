/*
 * Subtypes IFeedRequest without adding members, distinct only by its type.
 */
namespace SyreRa.Core
{
    public interface IInfoFeedRequest : IFeedRequest
    {
    }
}
