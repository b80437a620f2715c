/*
 * Receives web messages: the sync handler returns a string reply, while the other returns nothing.
 */
namespace Emby.Client.Model.Internal.Interop.JS.Messaging
{
	public interface IWebMesageBroker
	{
		string OnSyncMessageReceived(string message);
		void OnMessageReceived(string message);
	}
}
