/*
 * Read-only set of cross-platform fonts in size steps from ExtraLarge to ExtraSmall, some with
 * bold variants. IRTLStyles.Fonts exposes this set.
 */
using PelnoLia.Framework.Core.Fonts;

namespace SyreRa.Core
{
    public interface IRTLFonts
    {
        CrossPlatformFont ExtraLargeBold { get; }
        CrossPlatformFont LargeBold { get; }
        CrossPlatformFont Large { get; }
        CrossPlatformFont Medium { get; }
        CrossPlatformFont MediumBold { get; }
        CrossPlatformFont Small { get; }
        CrossPlatformFont SecondarySmall { get; }
        CrossPlatformFont ExtraSmall { get; }
    }
}
