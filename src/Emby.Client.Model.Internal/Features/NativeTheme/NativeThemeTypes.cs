/*
 * Lists the theme kinds a NativeThemeInfo can report: Light, Dark and HightContrast.
 */
namespace Emby.Client.Model.Internal.Features.NativeTheme
{
	public enum NativeThemeTypes
	{
		Light,
		Dark,
		HightContrast
	}
}
