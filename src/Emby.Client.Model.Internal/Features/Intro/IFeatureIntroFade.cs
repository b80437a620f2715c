/*
 * Feature interface with a single call that fades the intro in.
 */
namespace Emby.Client.Model.Internal.Features.Intro
{
  public interface IFeatureIntroFade : IFeature
  {
    void FadeIn();
  }
}
