/*
 * Display mode settings: a revert-on-stop flag, a rate-enforcement switch, and one options entry
 * per display.
 */
using System.Collections.Generic;

namespace Emby.Client.Model.Internal.Features.Display
{
  public class DisplayModeOptions
  {
    /// <summary>
    /// The list starts empty rather than null, so a new instance can be iterated or added to at
    /// once.
    /// </summary>
    public DisplayModeOptions()
    {
      this.DisplayModeDisplayOptions = new List<DisplayModeDisplayOptions>();
    }

    public bool RevertRefreshRateOnStop { get; set; }

    public List<DisplayModeDisplayOptions> DisplayModeDisplayOptions { get; set; }

    public bool DisableRateEnforcement { get; set; }
  }
}
