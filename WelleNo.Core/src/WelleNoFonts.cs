/*
 * Defines the app's font set from two Bebas Neue faces, bold and regular, at sizes from 11 to 30.
 */
namespace WelleNo.Core
{
	using PelnoLia.Framework.Core.Fonts;
	using SyreRa.Core;

	public class WelleNoFonts : IRTLFonts
	{
		const string BebasRegular = "BebasNeueRegular";
		const string BebasBold = "BebasNeueBold";
		/// <summary>
		/// Each property returns a new CrossPlatformFont on every read.
		/// </summary>
		public CrossPlatformFont ExtraLargeBold => new CrossPlatformFont(BebasBold, 30);
		public CrossPlatformFont LargeBold => new CrossPlatformFont(BebasBold, 24);
		public CrossPlatformFont Large => new CrossPlatformFont(BebasRegular, 24);
		public CrossPlatformFont Medium => new CrossPlatformFont(BebasRegular, 20);
		public CrossPlatformFont MediumBold => new CrossPlatformFont(BebasBold, 20);
		public CrossPlatformFont Small => new CrossPlatformFont(BebasRegular, 16);
		/// <summary>
		/// SecondarySmall is identical to Small: regular face, size 16.
		/// </summary>
		public CrossPlatformFont SecondarySmall => new CrossPlatformFont(BebasRegular, 16);
		public CrossPlatformFont ExtraSmall => new CrossPlatformFont(BebasRegular, 11);
	}
}
