/*
 * Holds one frame of a script stack trace; the PrintStackTrace methods format each field into one
 * line.
 */
namespace Emby.Client.Model.Internal.Interop.WebViews.Chromium
{
  public class CallFrame
  {
    public string functionName { get; set; }
    public string scriptId { get; set; }
    public string url { get; set; }
    public int lineNumber { get; set; }
    public int columnNumber { get; set; }
  }
}
