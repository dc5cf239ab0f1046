/*
 * Derives carousel cell sizes from the screen size. ScreenWidth/100 times height/width equals
 * height/100, so the cell side is 27.41% and the spacing 5.64% of the screen height. For a 375 by
 * 667 screen this gives a side of 182.8, spacing of 37.6, a page width of 220.4 and an inset of
 * (375 − 182.8)/2 = 96.1, which centres one cell.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class PlaylistAppearance : IPlaylistAppearance
	{
		public float ScreenWidth { get; }
		public float Spacing { get; }
		public float HorizontalInset { get; }
		public float CellSideSize { get; }
		public float PageWidth { get; }

		public PlaylistAppearance( IScreen screen )
		{
			var dim				= screen.ScreenSize.Height / screen.ScreenSize.Width;

			ScreenWidth			= screen.ScreenSize.Width;
			CellSideSize		= ( ScreenWidth / 100 ) * dim * 27.41f;
			Spacing				= ( ScreenWidth / 100 ) * dim * 5.64f;
			PageWidth			= CellSideSize + Spacing;
			HorizontalInset		= ( ScreenWidth - CellSideSize ) * 0.5f;
		}
	}
}
