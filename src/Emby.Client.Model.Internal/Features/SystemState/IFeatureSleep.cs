/*
 * Feature interface with one call that puts the system to sleep.
 */
namespace Emby.Client.Model.Internal.Features.SystemState
{
  public interface IFeatureSleep : IFeature
  {
    void SleepSystem();
  }
}
