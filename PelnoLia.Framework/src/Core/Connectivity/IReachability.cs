/*
 * Exposes a single read-only flag for network connectivity status.
 */
namespace PelnoLia.Framework.Core.Connectivity
{
    public interface IReachability
    {
        bool IsConnected { get; }
    }
}
