/*
 * Text style pairing the large font with the action text colour.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class LargeActionTextAppearance : TextAppearance
	{
		public LargeActionTextAppearance( IRTLFonts font, IRTLColors color ) : base( font.Large, color.ActionText ) { }
	}
}
