/*
 * Single asynchronous initialization entry point that returns a Task to await.
 */
using System.Threading.Tasks;

namespace PelnoLia.Framework.Core
{
    public interface IInitializable
    {
        Task InitAsync();
    }
}
