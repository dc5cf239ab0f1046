/*
 * An empty marker interface; implementing it adds no members.
 */
namespace SyreRa.Core
{
    public interface IConsentViewModel
    {
    }
}
