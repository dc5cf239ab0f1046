using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	/// <summary>
	/// Small font in the light faded action text colour.
	/// </summary>
	public class SmallActionLightFadedTextAppearance : TextAppearance
	{
		public SmallActionLightFadedTextAppearance( IRTLFonts font, IRTLColors color ) : base( font.Small, color.ActionLightFadedText ) { }
	}
}
