/*
 * Wraps one console message in a property named message, one level above ChromiumConsoleMessage.
 */
namespace Emby.Client.Model.Internal.Interop.WebViews.Chromium
{
  public class ChromiumConsole
  {
    public ChromiumConsoleMessage message { get; set; }
  }
}
