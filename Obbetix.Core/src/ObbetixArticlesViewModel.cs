/*
 * Specializes the shared articles view model with a fixed height-to-width ratio of 48 and passes
 * every dependency unchanged to the base constructor.
 */
using PelnoLia.Framework.Core;
using SyreRa.Core;

namespace Obbetix.Core
{
	public class ObbetixArticlesViewModel : ArticlesViewModel
	{
		public override float HeightWidthRatio
		{
			get
			{
				return 48.0f;
			}
		}

		public ObbetixArticlesViewModel(IArticlesRequest articlesRequest, ITranslations translations, IRTLStyles styles)
			: base(articlesRequest, translations, styles)
		{
		}
	}
}
