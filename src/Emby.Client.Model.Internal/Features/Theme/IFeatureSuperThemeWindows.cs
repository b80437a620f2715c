/*
 * Declares an empty marker contract that extends IFeature and adds no members.
 */
namespace Emby.Client.Model.Internal.Features.Theme
{
  public interface IFeatureSuperThemeWindows : IFeature
  {
  }
}
