using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	/// <summary>
	/// Small font in the editable text colour.
	/// </summary>
	public class SmallEditableTextAppearance : TextAppearance
	{
		public SmallEditableTextAppearance( IRTLFonts font, IRTLColors color ) : base( font.Small, color.EditableText ) { }
	}
}
