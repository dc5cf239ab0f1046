/*
 * Text appearance built from the small font and the standard text colour.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public class SmallTextAppearance : TextAppearance
    {
        public SmallTextAppearance(IRTLFonts font, IRTLColors color)
            :base(font.Small,color.Text)
        {
        }
    }
}
