/*
 * Text appearance pairing the large font with the themed text colour.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public class LargeThemedTextAppearance : TextAppearance
    {
        public LargeThemedTextAppearance(IRTLFonts font, IRTLColors color) : base(font.Large, color.ThemedText)
        {
        }
    }
}
