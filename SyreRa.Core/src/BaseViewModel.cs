/*
 * Exposes the white background colour and logo image name from the injected styles; both are read
 * again from the styles on every access.
 */
using PelnoLia.Framework.Colors;

namespace SyreRa.Core
{
	public class BaseViewModel : IBaseViewModel
	{
		private readonly IRTLStyles _styles;
		public CrossPlatformColor BackgroundColor => _styles.Colors.White;
		public string LogoImageName => _styles.Images.Logo;

		public BaseViewModel( IRTLStyles styles )
		{
			_styles = styles;
		}
	}
}
