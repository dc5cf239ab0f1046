/*
 * Carries the current show delivered with each EpgUpdated event.
 */
namespace SyreRa.Core
{
    public interface IEpgUpdatedEventArgs
    {
        IRadioShow CurrentShow { get; }
    }
}
