/*
 * Text style pairing the medium font with the themed text colour.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class MediumThemedTextAppearance : TextAppearance
	{
		public MediumThemedTextAppearance( IRTLFonts font, IRTLColors color ) : base( font.Medium, color.ThemedText ) { }
	}
}
