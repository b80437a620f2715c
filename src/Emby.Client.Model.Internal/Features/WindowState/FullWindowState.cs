/*
 * Window location, size and state, each nullable so any part can be left unset.
 */
using System.Drawing;

namespace Emby.Client.Model.Internal.Features.WindowState
{
  public class FullWindowState
  {
    public Point? Location { get; set; }
    public Size? Size { get; set; }
    public WindowStates? WindowState { get; set; }
  }
}
