/*
 * Models a browser console message and turns it into log text. LogSeverity maps the message's
 * level onto the app's severity scale. PrintMessage appends the URL and the line/column pair to a
 * StringBuilder the caller owns. PrintStackTrace writes a StackTrace into a StringBuilder, then
 * follows its parent chain.
 */
using System;
using System.ComponentModel;
using System.Text;
using Emby.Client.Model.Services.Logging;

namespace Emby.Client.Model.Internal.Interop.WebViews.Chromium
{
  [Localizable(false)]
  public class ChromiumConsoleMessage
  {
    public String source { get; set; }
    public LogLevel level { get; set; }
    public enum LogLevel
    {
      log,
      debug,
      info,
      warning,
      error

    }

    public String text { get; set; }
    public String url { get; set; }
    public int line { get; set; }
    public int column { get; set; }

    /// <summary>
    /// Both log and debug map to Debug, and any value outside the enum also falls back to Debug.
    /// </summary>
    public LogSeverity LogSeverity
    {
      get
      {
        switch (level)
        {
          case LogLevel.log:
            return LogSeverity.Debug;
          case LogLevel.debug:
            return LogSeverity.Debug;
          case LogLevel.info:
            return LogSeverity.Info;
          case LogLevel.warning:
            return LogSeverity.Warning;
          case LogLevel.error:
            return LogSeverity.Error;
          default:
            return LogSeverity.Debug;
        }
      }
    }
    public void PrintMessage(StringBuilder sb)
    {
      sb.AppendLine("URL: " + url);
      sb.AppendLine(string.Format("Line/Col: {0}/{1}", line, column));
    }

    private void PrintStackTrace(StackTrace st, StringBuilder sb, int lev)
    {
      // A null trace ends the recursion, which is how the walk up the parent chain stops.
      if (st == null)
        return;
      sb.AppendLine(new string('\t', lev) + "Description: " + st.description);

      foreach (var f in st.callFrames)
      {
        sb.AppendLine(string.Format("{0}Function: {1}, Script ID: {2}, URL: {3}, Line: {4}, Column: {5}", new string('\t', lev), f.functionName, f.scriptId, f.url, f.lineNumber, f.columnNumber));
      }
      // Passing lev + 1 puts each parent trace one tab deeper than the trace before it.
      PrintStackTrace(st.parent, sb, lev + 1);
    }
  }
}
