/*
 * Provides a read-only listener identifier string through one property.
 */
namespace SyreRa.Core
{
    public interface IListenerIdProvider
    {
        string ListenerId { get; }
    }
}
