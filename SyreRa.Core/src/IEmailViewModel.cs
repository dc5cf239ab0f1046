/*
 * Display contract for one email entry: styling, plus its display text, object text and address.
 */
using PelnoLia.Framework.Colors;
using PelnoLia.Framework.Core.Fonts;

namespace SyreRa.Core
{
	public interface IEmailViewModel
    {       
		CrossPlatformColor SeparatorColor { get; }
		CrossPlatformFont Font { get; }
		string DisplayText { get; }
		string ObjectText { get; }
		string EmailAddress { get; }
    }
}
