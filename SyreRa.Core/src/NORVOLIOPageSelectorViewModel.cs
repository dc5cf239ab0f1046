/*
 * Styles a page selector with fixed tab bar colours and metrics, taking some colours from the
 * styles, then installs the given pages in the order passed.
 */
using System.Linq;
using PelnoLia.Framework.Colors;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class NORVOLIOPageSelectorViewModel : PageSelectorViewModel
	{
		private readonly IRTLStyles _styles;

		public NORVOLIOPageSelectorViewModel( IRTLStyles styles, params IPageViewModel[] pages )
		{
			_styles = styles;

			// Initialize reads _styles, so the field must be assigned before this call.
			Initialize();

			PageViewModels = pages.ToList();
		}

		protected void Initialize()
		{
			SeparatorHidden = true;

			// Built with all colour arguments zero and shared by the bar, tab and selected-tab
			// backgrounds.
			var transparent = new CrossPlatformColor(0, 0, 0, 0f, null);
			BarBackgroundColor = transparent;
			TabBackgroundColor = transparent;
			SelectedTabBackgroundColor = transparent;
			TitleColor = _styles.Colors.ActionFadedText;
			SelectedTitleColor = _styles.Colors.ActionText;
			IndicatorBarColor = _styles.Colors.TabIndicatorColor;
			IndicatorBarThickness = 6.5f;
			TabBarHeight = 40.0f;
			TabMinimumFontSize = 12.0f;
			TabRequestedFontSize = 15.0f;
			LeftEdgeInset = 20.0f;
			TopEdgeInset = 0.0f;
			BottomEdgeInset = 10.0f;
			RightEdgeInset = 0.0f;
		}
	}
}
