/*
 * Carries the autoplay flag and part ID passed along with a program event.
 */
namespace SyreRa.Core
{
    public interface ICIMEventProgramData
    {
        bool AutoPlay { get; set; }
        int PartID { get; set; }
    }
}
