/*
 * Feature interface that is told of a connection change, with the event passed as JSON text.
 */
namespace Emby.Client.Model.Internal.Features.System
{
  public interface IFeatureOnConnectionChange:IFeature
  {
    void OnConnectionChange(string eventJson);
  }
}
