/*
 * Text style pairing the medium bold font with the action text colour.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class MediumBoldActionTextAppearance : TextAppearance
	{
		public MediumBoldActionTextAppearance( IRTLFonts font, IRTLColors color ) : base( font.MediumBold, color.ActionText ) { }
	}
}
