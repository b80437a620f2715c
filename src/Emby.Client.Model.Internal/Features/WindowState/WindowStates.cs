/*
 * Window states shared by the window-state feature interfaces and FullWindowState.
 */
namespace Emby.Client.Model.Internal.Features.WindowState
{
	public enum WindowStates
	{
		Normal,
		Minimized,
		Maximized,
		Fullscreen,
		Docked
	}


}
