/*
 * Read-only description of a skin: id, theme and Android bar colors as strings, preferred logo
 * image types, a system theme name, and optional title bar colors.
 */
using System.Drawing;

namespace Emby.Client.Model.Internal.Features.TitleBar
{
	public class SkinInfo
	{
		/// <summary>
		/// The title bar colors are nullable System.Drawing colors, so a skin may leave either
		/// unset.
		/// </summary>
		public SkinInfo(string id, string themeColor, string androidStatusBarForegroundColor, string androidNavigationBarForegroundColor, string[] preferredLogoImageTypes, string systemTheme, Color? titleBarTextColor, Color? titleBarBackgroundColor)
		{
			TitleBarTextColor = titleBarTextColor;
			TitleBarBackgroundColor = titleBarBackgroundColor;
			Id = id;
			ThemeColor = themeColor;
			AndroidStatusBarForegroundColor = androidStatusBarForegroundColor;
			AndroidNavigationBarForegroundColor = androidNavigationBarForegroundColor;
			PreferredLogoImageTypes = preferredLogoImageTypes;
			SystemTheme = systemTheme;
		}


		public string  Id	{ get; }
		public string ThemeColor { get; }
		public string AndroidStatusBarForegroundColor { get; }
		public string AndroidNavigationBarForegroundColor { get;  }
		/// <summary>
		/// Only the reference is fixed; the array is stored as passed, so changes to its elements
		/// by the caller show through here.
		/// </summary>
		public string[] PreferredLogoImageTypes { get; }
		public string SystemTheme { get; }
		public Color? TitleBarTextColor { get; }
		public Color? TitleBarBackgroundColor { get; }
	}
}
