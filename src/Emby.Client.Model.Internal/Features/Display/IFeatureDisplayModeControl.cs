/*
 * Feature interface for listing displays and switching a display's mode, plus loading and saving
 * DisplayModeOptions. ChangeCurrentDisplayMode takes a nullable HDR flag and a nullable refresh
 * rate. FindBestRefreshRateForVideoFrameRate returns a nullable rate for a video frame rate.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Emby.Client.Model.Common.Types;
using Emby.Client.Model.Features.Display;
using Emby.Client.Model.Players.Player;

namespace Emby.Client.Model.Internal.Features.Display
{
  public interface IFeatureDisplayModeControl : IFeature, IPlaybackDisplayModeControl
  {
    bool AllowHardLimitOptOut { get; }
    Task<IReadOnlyCollection<DisplayInfo>> GetDisplayInfos();
    Task<bool> ChangeCurrentDisplayMode(string displayId, bool? enableHdr, Rational? refreshRate);
    decimal? FindBestRefreshRateForVideoFrameRate(decimal frameRate);
    DisplayModeOptions GetDisplayModeOptions();
    void SaveDisplayModeOptions(DisplayModeOptions options);
    void NotifyDisplayChange();
  }
}
