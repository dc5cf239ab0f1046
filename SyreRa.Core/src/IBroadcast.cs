/*
 * Describes a broadcast by name, broadcaster and cover URL, all of them settable.
 */
namespace SyreRa.Core
{
    public interface IBroadcast
    {
        string Name { get; set; }
        string Broadcaster { get; set; }
        string CoverUrl { get; set; }
    }
}
