/*
 * Models a browser log entry (source, level, text, position, stack trace and related ids) and
 * formats it for logging. LogSeverity maps the entry's level onto the app's severity scale.
 * PrintMessage appends the URL, the line number and a heading, then hands the stack trace to
 * PrintStackTrace. PrintStackTrace recurses through parent traces into the same caller-owned
 * StringBuilder.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using Emby.Client.Model.Services.Logging;

namespace Emby.Client.Model.Internal.Interop.WebViews.Chromium
{
  [Localizable(false)]
  public class ChromiumLogEntry
  {
    public string source { get; set; }
    public LogLevel level { get; set; }
    public enum LogLevel
    {
      verbose,
      info,
      warning,
      error
    }
    public string text { get; set; }
    public string category { get; set; }
    public long timestamp { get; set; }
    public string url { get; set; }
    public int lineNumber { get; set; }
    public StackTrace stackTrace { get; set; }
    public string networkRequestId { get; set; }
    public string workerId { get; set; }
    public RemoteObject args { get; set; }

    /// <summary>
    /// verbose maps to Debug, each other member maps to its same-named severity, and any undefined
    /// value falls back to Debug.
    /// </summary>
    public LogSeverity LogSeverity
    {
      get
      {
        switch (level)
        {
          case LogLevel.verbose:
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
      sb.AppendLine(string.Format("Line Number: {0}", lineNumber));
      sb.AppendLine("Stack Trace:");
      // Starting at lev 1 indents the top trace one tab under the heading and its parent two tabs.
      // A null trace leaves the heading with nothing under it.
      PrintStackTrace(stackTrace, sb, 1);
    }
    private void PrintStackTrace(StackTrace st, StringBuilder sb, int lev)
    {
      if (st == null)
        return;
      // Every line of one trace gets lev tabs, so the description and all its frames line up at
      // the same depth.
      sb.AppendLine(new string('\t', lev) + "Description: " + st.description);

      foreach (var f in st.callFrames)
      {
        sb.AppendLine(string.Format("{0}Function: {1}, Script ID: {2}, URL: {3}, Line: {4}, Column: {5}", new string('\t', lev), f.functionName, f.scriptId, f.url, f.lineNumber, f.columnNumber));
      }
      PrintStackTrace(st.parent,sb, lev + 1);
    }
  }
}
