/*
 * Names standard theme color roles; NativeThemeColor stores the chosen member's name text as
 * ColorName.
 */
namespace Emby.Client.Model.Internal.Features.NativeTheme
{
	public enum NativeThemeColorNames
	{
		Background,
		Foreground,
		AccentDark,
		Accent,
		AccentLight,
		ButtonFace,
		ButtonText,
		CaptionText,
		GrayText,
		Highlight,
		HighlightText,
		Hotlight,
		ThemeBackground
	}
}
