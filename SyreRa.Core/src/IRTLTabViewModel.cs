/*
 * Tab view model contract whose only member is the IRTLStyles bundle.
 */
namespace SyreRa.Core
{
    public interface IRTLTabViewModel
    {
        IRTLStyles Styles { get; }
    }
}
