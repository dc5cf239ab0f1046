using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	/// <summary>
	/// Small font in the preview text colour.
	/// </summary>
	public class SmallPreviewTextAppearance : TextAppearance
	{
		public SmallPreviewTextAppearance( IRTLFonts font, IRTLColors color ) : base( font.Small, color.PreviewText ) { }
	}
}
