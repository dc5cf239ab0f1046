using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	/// <summary>
	/// Small font in the action text colour.
	/// </summary>
	public class SmallActionTextAppearance : TextAppearance
	{
		public SmallActionTextAppearance( IRTLFonts font, IRTLColors color ) : base( font.Small, color.ActionText ) { }
	}
}
