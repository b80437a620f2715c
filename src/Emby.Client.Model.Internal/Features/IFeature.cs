/*
 * Declares the empty base contract that the feature interfaces here all extend.
 */
namespace Emby.Client.Model.Internal.Features
{
  public interface IFeature
  {
  }
}
