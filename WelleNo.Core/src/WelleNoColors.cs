/*
 * Defines the app's color palette as IRTLColors. Colors with an initializer are built once per
 * WelleNoColors instance, while expression-bodied ones build a color or forward to another
 * property on each read. Some constructors get a fifth string argument such as themecolor, primary
 * or separator, and the others pass none.
 */
namespace WelleNo.Core
{
	using PelnoLia.Framework.Colors;
	using SyreRa.Core;

    public class WelleNoColors : IRTLColors
    {
		/// <summary>
		/// ActiveTabColor and Accent forward to ThemeColor, so changing ThemeColor changes both.
		/// </summary>
		public CrossPlatformColor ActiveTabColor => this.ThemeColor;
		/// <summary>
		/// InactiveTabColor and TabIndicatorColor create a new CrossPlatformColor on every read
		/// rather than reusing one.
		/// </summary>
		public CrossPlatformColor InactiveTabColor => new CrossPlatformColor(178, 197, 203, 1);
		public CrossPlatformColor TabIndicatorColor => new CrossPlatformColor(255, 255, 255, 1);
		public CrossPlatformColor Accent => this.ThemeColor;
		public CrossPlatformColor Error { get; } = new CrossPlatformColor(220, 20, 60, 1f);

		public CrossPlatformColor Background { get; } = new CrossPlatformColor(234, 234, 234, 1f);
		public CrossPlatformColor White { get; } = new CrossPlatformColor(255, 255, 255, 1f);
        public CrossPlatformColor GreyBackground { get; } = new CrossPlatformColor(249, 249, 249, 1f);
        public CrossPlatformColor ThemeColor { get; } = new CrossPlatformColor(17, 191, 243, 1f, "themecolor");
		public CrossPlatformColor LightThemeColor { get; } = new CrossPlatformColor(219, 241, 243, 1);
		public CrossPlatformColor DarkTheme { get; } = new CrossPlatformColor(15, 134, 197, 1f, "primary");
		public CrossPlatformColor LightTheme { get; } = new CrossPlatformColor(55, 162, 219, 1f, "primary_light");
		public CrossPlatformColor Separator { get; } = new CrossPlatformColor(199, 225, 255, .5f, "separator");
		/// <summary>
		/// Highlighted and SecondaryTheme share 187, 217, 240 and differ only in the fourth
		/// argument: 0.5 against 1.
		/// </summary>
		public CrossPlatformColor Highlighted { get; } = new CrossPlatformColor(187, 217, 240, 0.5f);

		public CrossPlatformColor SecondaryTheme { get; } = new CrossPlatformColor(187, 217, 240, 1f);

		public CrossPlatformColor ActionText { get; } = new CrossPlatformColor(255, 255, 255, 1f);
		/// <summary>
		/// ActionText, ActionFadedText and ActionLightFadedText share 255, 255, 255 and differ only
		/// in the fourth argument: 1, 0.5 and 0.7.
		/// </summary>
		public CrossPlatformColor ActionFadedText { get; } = new CrossPlatformColor(255, 255, 255, 0.5f);
		public CrossPlatformColor ActionLightFadedText { get; } = new CrossPlatformColor(255, 255, 255, 0.7f);
		public CrossPlatformColor ThemedText { get; } = new CrossPlatformColor(25, 157, 220, 1f);
		public CrossPlatformColor EditableText { get; } = new CrossPlatformColor(74, 74, 74, 1);
		public CrossPlatformColor Text { get; } = new CrossPlatformColor(0, 0, 0, 1);
		public CrossPlatformColor PreviewText { get; } = new CrossPlatformColor(155, 155, 155, 1f);

		public CrossPlatformColor TintDarker { get; } = new CrossPlatformColor(0, 0, 0, 0.5f, "tint_darker");
	}
}
