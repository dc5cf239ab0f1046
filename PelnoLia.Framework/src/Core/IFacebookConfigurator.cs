/*
 * Read-only Facebook app and page identifiers plus a parameterless Initialize hook.
 */
namespace PelnoLia.Framework.Core
{
    public interface IFacebookConfigurator
    {
        string AppId { get; }
        string AppName { get; }
        string PageId { get; }
        void Initialize();
    }
}
