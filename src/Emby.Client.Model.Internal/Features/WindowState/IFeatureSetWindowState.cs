/*
 * Feature interface that sets the window state alone, or together with location and size.
 */
namespace Emby.Client.Model.Internal.Features.WindowState
{
	public interface IFeatureSetWindowState:IFeature
	{
		void SetWindowState(WindowStates windowState);
		void SetFullWindowState(FullWindowState fullWindowState);
	}
}
