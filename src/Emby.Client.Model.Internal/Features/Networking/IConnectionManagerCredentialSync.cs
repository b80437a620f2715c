/*
 * Feature that accepts an IFeatureCredentialsSync implementation through a setter after
 * construction.
 */
namespace Emby.Client.Model.Internal.Features.Networking
{
  public interface IConnectionManagerCredentialSync:IFeature
  {
    void SetCredentialsSync(IFeatureCredentialsSync credentialsSync);
  }
}
