/*
 * Subtypes IFeedViewModel with no added members; only its type differs.
 */
namespace SyreRa.Core
{
    public interface IInfoFeedViewModel : IFeedViewModel
    {
    }
}
