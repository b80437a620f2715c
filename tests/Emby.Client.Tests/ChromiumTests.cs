/*
 * Checks how the Chromium console message and log entry models turn their levels into LogSeverity
 * and format their details through PrintMessage. The severity theories tie each level to one
 * LogSeverity, and both log and debug fall to Debug. The print tests replace CRLF with LF before
 * they compare, so the expected strings hold whatever newline the platform writes.
 */
using System.Text;
using Emby.Client.Model.Internal.Interop.WebViews.Chromium;
using Emby.Client.Model.Services.Logging;
using Xunit;

namespace Emby.Client.Tests
{
  public class ChromiumTests
  {
    [Theory]
    [InlineData(ChromiumConsoleMessage.LogLevel.log, LogSeverity.Debug)]
    [InlineData(ChromiumConsoleMessage.LogLevel.debug, LogSeverity.Debug)]
    [InlineData(ChromiumConsoleMessage.LogLevel.info, LogSeverity.Info)]
    [InlineData(ChromiumConsoleMessage.LogLevel.warning, LogSeverity.Warning)]
    [InlineData(ChromiumConsoleMessage.LogLevel.error, LogSeverity.Error)]
    public void ConsoleMessageSeverity(ChromiumConsoleMessage.LogLevel level, LogSeverity severity)
    {
      Assert.Equal(severity, new ChromiumConsoleMessage { level = level }.LogSeverity);
    }

    [Fact]
    public void ConsoleMessagePrintsUrlAndPosition()
    {
      var sb = new StringBuilder();
      // Text is set, but the expected output leaves it out, so PrintMessage writes only the URL
      // and Line/Col lines and the caller prints the text itself.
      new ChromiumConsoleMessage { text = "hi", url = "app://main.js", line = 12, column = 4 }.PrintMessage(sb);
      Assert.Equal("URL: app://main.js\nLine/Col: 12/4\n", sb.ToString().Replace("\r\n", "\n"));
    }

    [Theory]
    [InlineData(ChromiumLogEntry.LogLevel.verbose, LogSeverity.Debug)]
    [InlineData(ChromiumLogEntry.LogLevel.info, LogSeverity.Info)]
    [InlineData(ChromiumLogEntry.LogLevel.warning, LogSeverity.Warning)]
    [InlineData(ChromiumLogEntry.LogLevel.error, LogSeverity.Error)]
    public void LogEntrySeverity(ChromiumLogEntry.LogLevel level, LogSeverity severity)
    {
      Assert.Equal(severity, new ChromiumLogEntry { level = level }.LogSeverity);
    }

    [Fact]
    public void LogEntryPrintsNestedStackTrace()
    {
      // Builds a two-level stack whose parent trace is expected one tab deeper than the inner
      // trace, so each nesting level adds one tab.
      var entry = new ChromiumLogEntry
      {
        url = "app://main.js",
        lineNumber = 7,
        stackTrace = new StackTrace
        {
          description = "inner",
          callFrames = new[] { new CallFrame { functionName = "load", scriptId = "3", url = "app://main.js", lineNumber = 7, columnNumber = 2 } },
          parent = new StackTrace
          {
            description = "async",
            callFrames = new[] { new CallFrame { functionName = "start", scriptId = "1", url = "app://app.js", lineNumber = 40, columnNumber = 9 } }
          }
        }
      };
      var sb = new StringBuilder();
      entry.PrintMessage(sb);
      Assert.Equal("URL: app://main.js\nLine Number: 7\nStack Trace:\n"
        + "\tDescription: inner\n\tFunction: load, Script ID: 3, URL: app://main.js, Line: 7, Column: 2\n"
        + "\t\tDescription: async\n\t\tFunction: start, Script ID: 1, URL: app://app.js, Line: 40, Column: 9\n",
        sb.ToString().Replace("\r\n", "\n"));

      // With stackTrace null, the Stack Trace header is still written but no lines follow it.
      sb.Clear();
      entry.stackTrace = null;
      entry.PrintMessage(sb);
      Assert.Equal("URL: app://main.js\nLine Number: 7\nStack Trace:\n", sb.ToString().Replace("\r\n", "\n"));
    }
  }
}
