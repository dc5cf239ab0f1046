/*
 * Text style pairing the large font with the plain text colour.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class LargeHeaderTextAppearance : TextAppearance
	{
		public LargeHeaderTextAppearance( IRTLFonts font, IRTLColors color ) : base( font.Large, color.Text ) { }
	}
}
