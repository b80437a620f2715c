/*
 * Declares an empty marker contract that extends IFeature and adds no members.
 */
namespace Emby.Client.Model.Internal.Features.SystemState
{
  public interface IFeaturePlaybackStopOnSleep : IFeature
  {
  }
}
