/*
 * Text style pairing the extra-large bold font with the theme colour.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class ExtraLargeBoldThemedTextAppearance : TextAppearance
	{
		public ExtraLargeBoldThemedTextAppearance(IRTLFonts font, IRTLColors color) : base(font.ExtraLargeBold, color.ThemeColor)
		{
		}
	}
}
