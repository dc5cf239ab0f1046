/*
 * Text style pairing the medium font with the plain text colour.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class MediumTextAppearance : TextAppearance
	{
		public MediumTextAppearance( IRTLFonts font, IRTLColors color ) : base( font.Medium, color.Text ) { }
	}
}
