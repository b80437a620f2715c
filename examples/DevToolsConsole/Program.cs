// Reads Chrome DevTools Protocol events from standard input, one JSON object a line,
// and prints each Log.entryAdded and Console.messageAdded event through the ConsoleClient models.
using System;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Emby.Client.Model.Internal.Interop.WebViews.Chromium;

// Enum values arrive as strings such as "warning", so the converter binds them to the LogLevel
// enums by name.
var options = new JsonSerializerOptions { Converters = { new JsonStringEnumConverter() } };
string line;
// ReadLine returns null at end of input, which ends the loop.
while ((line = Console.ReadLine()) != null)
{
  // A malformed line or one without "method" throws and stops the program.
  var evt = JsonDocument.Parse(line).RootElement;
  var sb = new StringBuilder();
  switch (evt.GetProperty("method").GetString())
  {
    case "Log.entryAdded":
      var entry = evt.GetProperty("params").Deserialize<ChromiumLog>(options).entry;
      sb.AppendLine($"{entry.LogSeverity}: {entry.text}");
      entry.PrintMessage(sb);
      break;
    case "Console.messageAdded":
      var message = evt.GetProperty("params").Deserialize<ChromiumConsole>(options).message;
      sb.AppendLine($"{message.LogSeverity}: {message.text}");
      message.PrintMessage(sb);
      break;
    default:
      // Skips the write, so other event methods print nothing.
      continue;
  }
  Console.Write(sb);
}
