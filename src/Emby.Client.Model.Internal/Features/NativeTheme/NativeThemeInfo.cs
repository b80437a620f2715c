/*
 * Pairs a theme type with its list of colors, exposed read-only.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Emby.Client.Model.Internal.Features.NativeTheme
{
	public class NativeThemeInfo
	{
		public NativeThemeInfo(NativeThemeTypes themeType, List<NativeThemeColor> colors)
		{
			ThemeType = themeType;
			// AsReadOnly wraps the caller's list without copying, so later changes to that list
			// show through Colors; a null list throws here.
			Colors = colors.AsReadOnly();
		}
		public NativeThemeTypes ThemeType { get; }
		public ReadOnlyCollection<NativeThemeColor> Colors { get; }
	}
}
