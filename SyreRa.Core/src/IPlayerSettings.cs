/*
 * Builds a base URL for a radio selection at the chosen quality and exposes a player id.
 */
namespace SyreRa.Core
{
    public interface IPlayerSettings
    {
        string GetBaseUrlForRadio(RadioSelection selection, bool highQuality);
        string PlayerId { get; }

    }
}
