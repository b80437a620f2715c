/*
 * Feature interface that shares text, a title, an image URL and a data URL in one call.
 */
namespace Emby.Client.Model.Internal.Features.System
{
  public interface IFeatureSharePolyfill : IFeature
  {
    void Share(string text, string title, string imageUrl, string dataUrl);
  }
}
