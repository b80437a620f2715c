/*
 * Feature interface for asking to restart the app; the request runs asynchronously and yields a
 * bool.
 */
using System.Threading.Tasks;
namespace Emby.Client.Model.Internal.Features.AppState
{
  public interface IFeatureRestartApp : IFeature
  {
    Task<bool> RequestAppRestart();
  }
}
