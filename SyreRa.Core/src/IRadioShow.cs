/*
 * Read-only title, broadcaster and cover URL for one show in the program guide.
 */
namespace SyreRa.Core
{
    public interface IRadioShow
    {
        string Title { get; }
        string Broadcaster { get; }
        string CoverUrl { get; }
    }
}
