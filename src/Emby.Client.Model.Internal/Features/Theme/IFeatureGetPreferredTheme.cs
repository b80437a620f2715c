/*
 * Feature interface that returns the preferred theme as a string;
 * ApplicationFeatures.PreferredTheme is tied to it.
 */
namespace Emby.Client.Model.Internal.Features.Theme
{
  public interface IFeatureGetPreferredTheme : IFeature
  {
    string GetPreferredTheme();
  }
}
