/*
 * Feature interface that raises CredentialsUpdated, carrying a CredentialsInfo.
 */
using System;
using Emby.Client.Model.Services.Connectivity;

namespace Emby.Client.Model.Internal.Features.Networking
{
  public interface IFeatureCredentialsSync: IFeature
  {
    event EventHandler<CredentialsInfo> CredentialsUpdated;
  }
}
