/*
 * Supplies the URL, PlayerId and CybetorId strings for a stream connection.
 */
namespace SyreRa.Core
{
    public interface ICIMStreamConnectionInfo
    {
        string Url { get; }
        string PlayerId { get; }
        string CybetorId { get; }
    }
}
