/*
 * Supplies the URL, CybetorKey and App strings for an audience connection.
 */
namespace SyreRa.Core
{
    public interface ICIMAudienceConnectionInfo
    {
        string Url { get; }
        string CybetorKey { get; }
        string App { get; }
    }
}
