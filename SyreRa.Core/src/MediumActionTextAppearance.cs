/*
 * Text style pairing the medium font with the action text colour.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class MediumActionTextAppearance : TextAppearance
	{
		public MediumActionTextAppearance( IRTLFonts font, IRTLColors color ) : base( font.Medium, color.ActionText ) { }
	}
}
