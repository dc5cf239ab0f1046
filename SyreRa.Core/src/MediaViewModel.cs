/*
 * Hands the base page selector two pages, live first and replay second, and keeps the styles it
 * received.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public class MediaViewModel : NORVOLIOPageSelectorViewModel, IMediaViewModel
    {
        public IRTLStyles Styles { get; }

        public MediaViewModel(ILiveViewModel leftPage, IReplayViewModel rightPage, IRTLStyles styles) : base(styles, new IPageViewModel[] { leftPage, rightPage })
        {
            Styles = styles;
        }
    }
}
