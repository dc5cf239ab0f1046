/*
 * Pairs a font with a color. Both get-only properties are set only in the constructor.
 */
using PelnoLia.Framework.Core.Fonts;
using PelnoLia.Framework.Colors;

namespace PelnoLia.Framework.Core
{
    public class TextAppearance : ITextAppearance
    {
        public CrossPlatformColor Color { get; }

        public CrossPlatformFont Font { get; }

        public TextAppearance(CrossPlatformFont font, CrossPlatformColor color)
        {
            this.Font = font;
            this.Color = color;
        }
    }
}
