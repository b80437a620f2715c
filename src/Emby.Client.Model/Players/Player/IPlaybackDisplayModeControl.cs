/*
 * Declares an empty interface that has no members and extends no other.
 */
namespace Emby.Client.Model.Players.Player
{
  public interface IPlaybackDisplayModeControl
  {
  }
}
