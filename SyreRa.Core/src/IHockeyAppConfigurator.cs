/*
 * Exposes a configuration key and an Initialize call to set the configurator up.
 */
namespace SyreRa.Core
{
    public interface IHockeyAppConfigurator
    {
        string Key { get; }

        void Initialize();
    }
}
