/*
 * Pairs a cross-platform color and font as read-only text styling.
 */
using PelnoLia.Framework.Colors;
using PelnoLia.Framework.Core.Fonts;

namespace PelnoLia.Framework.Core
{
    public interface ITextAppearance
    {
        CrossPlatformColor Color { get; }

        CrossPlatformFont Font { get; }
    }
}
