/*
 * Feature interface that applies a ThemeSettings set of colors.
 */
namespace Emby.Client.Model.Internal.Features.Theme
{
	public interface IFeatureSetTheme : IFeature
	{
		void SetTheme(ThemeSettings themeSettings);
	}
}
