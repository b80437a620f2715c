/*
 * Feature interface that sends a wake packet for a MAC address through a broadcast address and
 * port.
 */
using Emby.Client.Model.Common;
using Emby.Client.Model.Services.Connectivity;

namespace Emby.Client.Model.Internal.Features.Networking
{
	public interface IFeatureWakeOnLan: IFeature
	{
		void SendPacket(string broadcastAddress, string macAddress, int port);
	}
}
