/*
 * Feature interface that exits the app; IFeatureRestartApp restarts it instead.
 */
namespace Emby.Client.Model.Internal.Features.SystemState
{
	public interface IFeatureExit:IFeature
	{
		void ExitApp();
	}
}
