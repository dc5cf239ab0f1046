/*
 * Declares no members; implementing it only marks the type.
 */
namespace SyreRa.Core
{
    public interface IMediaViewModel
    {
    }
}
