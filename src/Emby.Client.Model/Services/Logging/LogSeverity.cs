/*
 * Four log levels from Debug to Error; the Chromium tests map console and log levels onto them.
 */
namespace Emby.Client.Model.Services.Logging
{
  public enum LogSeverity
  {
    Debug,
    Info,
    Warning,
    Error
  }
}
