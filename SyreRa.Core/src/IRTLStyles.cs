/*
 * Bundles colors, images and fonts into the single Styles object that many view models expose.
 */
namespace SyreRa.Core
{
    public interface IRTLStyles
    {
        IRTLColors Colors { get; }
        IRTLImages Images { get; }
        IRTLFonts Fonts { get; }
    }
}
