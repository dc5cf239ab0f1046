/*
 * Declares refreshing configuration and web radios, and checking an installed version for warning
 * or blocking.
 */
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public interface IAppViewModel
    {
        Task UpdateConfigAsync();

        bool ShouldWarnVersion(string installedVersion);

        bool ShouldBlockVersion(string installedVersion);

        Task UpdateWebRadiosAsync();
    }
}
