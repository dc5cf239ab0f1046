/*
 * A member-less interface; implementing classes need to provide nothing.
 */
namespace SyreRa.Core
{
    public interface INewsViewModel
    {
    }
}
