/*
 * Declares an empty interface that has no members and extends no other.
 */
namespace Emby.Client.Model.Services
{
  public interface IService
  {
  }
}
