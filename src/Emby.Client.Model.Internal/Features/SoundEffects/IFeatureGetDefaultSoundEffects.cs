/*
 * Feature interface that returns the default sound effects as a single string.
 */
namespace Emby.Client.Model.Internal.Features.SoundEffects
{
  public interface IFeatureGetDefaultSoundEffects : IFeature
  {
    string GetDefaultSoundEffects();
  }
}
