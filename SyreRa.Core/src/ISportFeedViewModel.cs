/*
 * Extends IFeedViewModel by type only; it declares no further members.
 */
namespace SyreRa.Core
{
    public interface ISportFeedViewModel : IFeedViewModel
    {
    }
}
