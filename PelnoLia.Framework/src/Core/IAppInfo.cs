/*
 * Exposes two read-only application version strings, one of them including the build.
 */
namespace PelnoLia.Framework.Core
{
    public interface IAppInfo
    {
        string VersionStringWithBuild { get; }

        string VersionString { get; }
    }
}
