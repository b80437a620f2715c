/*
 * Title bar layouts: Normal, plus tall variants that differ in how the logo is shown.
 */
namespace Emby.Client.Model.Internal.Features.NativeWindowControl
{
	public enum NativeTitlebarModes
	{
		Normal,
		TallWithExtendedLogo,
		TallWithConstrainedLogo,
		TallWithIconOnly
	}
}
