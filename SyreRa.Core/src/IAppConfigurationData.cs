/*
 * Exposes default configuration and config URL strings, a FirstRadio string and the default
 * RadioSelection.
 */
namespace SyreRa.Core
{
    public interface IAppConfigurationData
    {
        string DefaultConfig { get; }

        string ConfigUrl { get; }

        string FirstRadio { get; }

        RadioSelection DefaultRadio { get; }
    }
}
