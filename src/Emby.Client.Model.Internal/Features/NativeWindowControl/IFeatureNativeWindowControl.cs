/*
 * Feature interface for the native title bar and logo. It can set a NativeTitlebarModes value,
 * read it back and test whether it is supported. It can also report whether logo rotation and logo
 * clicks are supported, start or stop rotation, and raise an async event on a logo click.
 */
using Emby.Client.Model.Common;
using Emby.Client.Model.Interop.JS.Events;

namespace Emby.Client.Model.Internal.Features.NativeWindowControl
{
  public interface IFeatureNativeWindowControl : IFeature
  {
    event AsyncEventHandler<JsHostObjectEventArgs> LogoIconClicked;

    void SetTitlebarMode(NativeTitlebarModes nativeTitlebarMode);
    NativeTitlebarModes GetTitlebarMode();
    bool IsTitlebarModeSupported(NativeTitlebarModes nativeTitlebarMode);

    bool IsLogoRotationSupported();
    bool IsLogoIconClickSupported();
    void StartLogoRotation();
    void StopLogoRotation();
  }
}
