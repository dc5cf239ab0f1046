/*
 * Holds separate identifiers for iOS and Android, and a read-only Id.
 */
namespace SyreRa.Core
{
    public interface IPlayerId
    {
        string iOS { get; set; }
        string Android { get; set; }
        string Id { get; }
    }
}
