/*
 * Text style pairing the large bold font with the theme colour.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class LargeBoldThemedTextAppearance : TextAppearance
	{
		public LargeBoldThemedTextAppearance(IRTLFonts font, IRTLColors color) : base(font.LargeBold, color.ThemeColor)
		{
		}
	}
}
