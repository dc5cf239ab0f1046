/*
 * Carries a tabbed selector's setup as plain settable properties with no logic or checks; only the
 * page list starts with a value, an empty list, so adding pages needs no null test.
 */
using System.Collections.Generic;
using PelnoLia.Framework.Colors;

namespace PelnoLia.Framework.Core
{
    /// <summary>
    /// The pages of a tabbed selector and how its tab bar looks: colours, indicator bar, tab sizes
    /// and edge insets.
    /// </summary>
    public class PageSelectorViewModel
    {
        public List<IPageViewModel> PageViewModels { get; set; } = new List<IPageViewModel>();

        public bool SeparatorHidden { get; set; }

        public CrossPlatformColor BarBackgroundColor { get; set; }
        public CrossPlatformColor TabBackgroundColor { get; set; }
        public CrossPlatformColor SelectedTabBackgroundColor { get; set; }
        public CrossPlatformColor TitleColor { get; set; }
        public CrossPlatformColor SelectedTitleColor { get; set; }
        public CrossPlatformColor IndicatorBarColor { get; set; }

        public float IndicatorBarThickness { get; set; }
        public float TabBarHeight { get; set; }
        /// <summary>
        /// Minimum and requested font sizes are separate values; nothing here keeps the minimum at
        /// or below the requested one.
        /// </summary>
        public float TabMinimumFontSize { get; set; }
        public float TabRequestedFontSize { get; set; }

        /// <summary>
        /// Each inset is set on its own; none is derived from another.
        /// </summary>
        public float LeftEdgeInset { get; set; }
        public float TopEdgeInset { get; set; }
        public float BottomEdgeInset { get; set; }
        public float RightEdgeInset { get; set; }
    }
}
