/*
 * Named palette of read-only CrossPlatformColor values that covers backgrounds, theme shades, text
 * variants, tab colors, separator, accent and error. The platform layer supplies the values, and
 * IRTLStyles.Colors exposes them to shared view models. Entries are looked up by name, so adding a
 * color here requires every implementer to provide it.
 */
using PelnoLia.Framework.Colors;

namespace SyreRa.Core
{
	public interface IRTLColors
	{
        CrossPlatformColor GreyBackground { get; }
        CrossPlatformColor White { get; }
        CrossPlatformColor ThemeColor{ get; }
        CrossPlatformColor LightThemeColor{ get; }
        CrossPlatformColor DarkTheme{ get; }
        CrossPlatformColor LightTheme{ get; }
        CrossPlatformColor Separator { get; }
        CrossPlatformColor Highlighted { get; }
        CrossPlatformColor SecondaryTheme { get; }
        CrossPlatformColor ActionText { get; }
        CrossPlatformColor ActionFadedText { get; }
        CrossPlatformColor Text { get; }
        CrossPlatformColor ThemedText { get; }
        CrossPlatformColor EditableText { get; }
        CrossPlatformColor PreviewText { get; }
        CrossPlatformColor ActionLightFadedText { get; }
        CrossPlatformColor TintDarker { get; }
        CrossPlatformColor ActiveTabColor { get; }
        CrossPlatformColor InactiveTabColor { get; }
		CrossPlatformColor TabIndicatorColor { get; }
		CrossPlatformColor Accent { get; }
		CrossPlatformColor Error { get; }
	}
}
