/*
 * Declares an empty class that has no fields, properties or methods.
 */
namespace Emby.Client.Model.Features.Display
{
  public class DisplayInfo
  {
  }
}
