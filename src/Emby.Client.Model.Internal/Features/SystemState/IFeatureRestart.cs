/*
 * Feature interface that restarts the system rather than the app; IFeatureRestartApp restarts the
 * app.
 */
namespace Emby.Client.Model.Internal.Features.SystemState
{
  public interface IFeatureRestart : IFeature
  {
    void RestartSystem();
  }
}
