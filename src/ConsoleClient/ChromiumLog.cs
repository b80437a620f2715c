/*
 * Wraps one log entry in a property named entry, one level above ChromiumLogEntry.
 */
namespace Emby.Client.Model.Internal.Interop.WebViews.Chromium
{
  public class ChromiumLog
  {
    public ChromiumLogEntry entry { get; set; }
  }
}
