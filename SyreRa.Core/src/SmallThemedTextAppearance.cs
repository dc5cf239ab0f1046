using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	/// <summary>
	/// Small font in the themed text colour.
	/// </summary>
	public class SmallThemedTextAppearance : TextAppearance
	{
		public SmallThemedTextAppearance( IRTLFonts font, IRTLColors color ) : base( font.Small, color.ThemedText ) { }
	}
}
