/*
 * Feature interface that turns user scaling on or off with one flag.
 */
namespace Emby.Client.Model.Internal.Features.UserScalable
{
  public interface IFeatureSetUserScalable : IFeature
  {
    void SetUserScalable(bool scalable);
  }
}
