/*
 * Text appearance pairing the small font with the highlighted colour.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public class SmallHighlightedTextAppearance : TextAppearance
    {
        public SmallHighlightedTextAppearance(IRTLFonts font, IRTLColors color) : base(font.Small, color.Highlighted)
        {
        }
    }
}
