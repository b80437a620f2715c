/*
 * A script stack trace: a description, its call frames, and an optional parent trace that forms a
 * chain.
 */
namespace Emby.Client.Model.Internal.Interop.WebViews.Chromium
{
  public class StackTrace
  {
    public string description { get; set; }
    public CallFrame[] callFrames { get; set; }
    public StackTrace parent { get; set; }
  }
}
