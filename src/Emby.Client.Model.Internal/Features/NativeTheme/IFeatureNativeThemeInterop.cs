/*
 * Feature interface giving the native theme as a NativeThemeInfo snapshot, plus an async
 * NativeThemeInfoChanged event.
 */
using Emby.Client.Model.Common;
using Emby.Client.Model.Interop.JS.Events;

namespace Emby.Client.Model.Internal.Features.NativeTheme
{
  public interface IFeatureNativeThemeInterop : IFeature
  {
    event AsyncEventHandler<JsHostObjectEventArgs> NativeThemeInfoChanged;
    NativeThemeInfo GetNativeThemeInfo();
  }
}
