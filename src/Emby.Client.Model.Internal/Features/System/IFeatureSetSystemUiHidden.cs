/*
 * Feature interface that hides or shows the system UI according to one flag.
 */
namespace Emby.Client.Model.Internal.Features.System
{
  public interface IFeatureSetSystemUiHidden : IFeature
  {
    void SetSystemUiHidden(bool hidden);
  }
}
