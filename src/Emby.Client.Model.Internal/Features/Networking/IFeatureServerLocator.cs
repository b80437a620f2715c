/*
 * Feature interface that searches for servers within a timeout in milliseconds and returns a list
 * of strings.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Emby.Client.Model.Services.Connectivity;

namespace Emby.Client.Model.Internal.Features.Networking
{
  public interface IFeatureServerLocator : IFeature
  {
    Task<List<string>> FindServers(long timeoutMs);
  }
}
