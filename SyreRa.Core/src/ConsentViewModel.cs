/*
 * Consent page selector that gives the base selector the styles and the injected articles view
 * model as its page.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class ConsentViewModel : NORVOLIOPageSelectorViewModel, IConsentViewModel
	{
		public IRTLStyles Styles { get; private set; }

		public ConsentViewModel(IArticlesViewModel articlesViewModel, IRTLStyles styles)
			: base(styles, articlesViewModel)
		{
			Styles = styles;
		}
	}
}
