/*
 * Feature interface that forwards a command, given as a string, to the app.
 */
namespace Emby.Client.Model.Internal.Features.System
{
  public interface IFeatureAppCommandHandler : IFeature
  {
    void SendCommand(string cmd);
  }
}
