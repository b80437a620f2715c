/*
 * Feature interface that reads the window state alone, or together with location and size.
 */
namespace Emby.Client.Model.Internal.Features.WindowState
{
	public interface IFeatureGetWindowState:IFeature
	{
		WindowStates GetWindowState();
		FullWindowState GetFullWindowState();
	}
}
