/*
 * Describes a script value by type, subtype, class name and description; a log entry holds one as
 * args.
 */
namespace Emby.Client.Model.Internal.Interop.WebViews.Chromium
{
  public class RemoteObject
  {
    public string type { get; set; }
    public string subtype { get; set; }
    public string className { get; set; }
    public string description { get; set; }
  }
}
