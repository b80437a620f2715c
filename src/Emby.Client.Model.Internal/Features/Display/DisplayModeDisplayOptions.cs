/*
 * Per-display settings keyed by DisplayId: whether refresh rate and HDR mode change automatically,
 * and whether to ask before enabling HDR.
 */
namespace Emby.Client.Model.Internal.Features.Display
{
  public class DisplayModeDisplayOptions
  {
    public DisplayModeDisplayOptions()
    {
    }

    public string DisplayId { get; set; }
    public bool AutoChangeRefreshRate { get; set; }
    public bool AutoChangeHdrMode { get; set; }
    public bool AskEnableHdrMode { get; set; }
  }
}
