/*
 * Feature interface that returns push token details; the full type name is needed because
 * PushTokenInfo alone would resolve to the namespace.
 */
using Emby.Client.Model.Services.Push;

namespace Emby.Client.Model.Internal.Features.PushTokenInfo
{
  public interface IFeatureGetPushTokenInfo : IFeature
  {
    Emby.Client.Model.Services.Push.PushTokenInfo GetPushTokenInfo();
  }
}
