/*
 * Feature interface with one call that shuts the system down.
 */
namespace Emby.Client.Model.Internal.Features.SystemState
{
  public interface IFeatureShutdown : IFeature
  {
    void ShutdownSystem();
  }
}
