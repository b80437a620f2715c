/*
 * Lists the application features a client platform can report, and declares the provider that
 * answers whether a feature is supported and hands out its implementation. Members tagged with
 * NeedsImplementation name the IFeature interface behind them, while untagged members are plain
 * capability flags. Extensions reads these tags by reflection: FindApplicationFeatureByInterface
 * maps an interface type back to its member, and HasNeedsImplementationAttribute separates tagged
 * members from flags. The using directives let the attribute type arguments resolve.
 */
using Emby.Client.Model.Common;
using Emby.Client.Model.Services;
using Emby.Client.Model.Internal.Features.AppState;
using Emby.Client.Model.Internal.Features.Configuration;
using Emby.Client.Model.Internal.Features.DefaultLayout;
using Emby.Client.Model.Internal.Features.Display;
using Emby.Client.Model.Internal.Features.Globalization;
using Emby.Client.Model.Internal.Features.Intro;
using Emby.Client.Model.Internal.Features.NativeTheme;
using Emby.Client.Model.Internal.Features.NativeWindowControl;
using Emby.Client.Model.Internal.Features.Networking;
using Emby.Client.Model.Internal.Features.PushTokenInfo;
using Emby.Client.Model.Internal.Features.Shell;
using Emby.Client.Model.Internal.Features.SoundEffects;
using Emby.Client.Model.Internal.Features.SpeechRecognition;
using Emby.Client.Model.Internal.Features.Sync;
using Emby.Client.Model.Internal.Features.System;
using Emby.Client.Model.Internal.Features.SystemState;
using Emby.Client.Model.Internal.Features.Theme;
using Emby.Client.Model.Internal.Features.TitleBar;
using Emby.Client.Model.Internal.Features.UserScalable;
using Emby.Client.Model.Internal.Features.WindowState;

namespace Emby.Client.Model.Internal.Features
{
	/// <summary>
	/// Members have no explicit values, so each number is its position in declaration order.
	/// Inserting or reordering members shifts the number of every later member, which matters
	/// wherever a value is kept or sent as an integer.
	/// </summary>
	public enum ApplicationFeatures
  {
    BackgroundVideo,
    CameraUpload,
    CastMenuHashChange,
    ChangeRefreshRate,
    ChromeCast,
    ConnectSignUp,
    CustomSyncPath,
    DisplayMode,
    ExitMenu,
    ExternalAppInfo,
    ExternalLinkDisplay,
    ExternalLinks,
    ExternalPlayerIntent,
    ExternalPremium,
    FileDownload,
    FileInput,
    FullScreenChange,
    FullScreenMediaQueries,
    KeyboardSettings,
    MultiServer,
    NativeBlurayPlayback,
    NativeDvdPlayback,
    NativeVolumeOsd, 
    PhysicalBackButton,
    PhysicalVolumeControl,
    Plugins,
    PremiereInHeader,
    RedirectToLocalServer,
    RemoteAudio,
    RemoteControl,
    RemoteVideo,
    /// <summary>
    /// Restart is tied to IFeatureRestart with RestartSystem; RestartApp further down is tied to
    /// IFeatureRestartApp, a separate interface.
    /// </summary>
    [NeedsImplementation(typeof(IFeatureRestart))]
    Restart,
    RestrictedPlugins,
    ScreenSaver,
    ServerSetup,
    Sharing,
    [NeedsImplementation(typeof(IFeatureShutdown))]
    Shutdown,
    [NeedsImplementation(typeof(IFeatureSleep))]
    Sleep,
    SoundEffects,
    SpeechRecognition,
    SubtitleAppearanceSettings,
    TargetBlank,
    WebHidAutoAuth,
    YouTube,
    NativeGamepadKeyMapping,
    [NeedsImplementation(typeof(IFeatureDefaultLayout))]
    DefaultLayout,
    [NeedsImplementation(typeof(IFeatureExit))]
    Exit,
    /// <summary>
    /// Setting and reading the window state use two interfaces and two members, so each can be
    /// looked up and supported separately.
    /// </summary>
    [NeedsImplementation(typeof(IFeatureSetWindowState))]
    WindowState,
    [NeedsImplementation(typeof(IFeatureGetWindowState))]
    GetWindowState,
    [NeedsImplementation(typeof(IFeatureSetUserScalable))]
    SetUserScalable,
    [NeedsImplementation(typeof(IFeatureSetTheme))]
    SetTheme,
    [NeedsImplementation(typeof(IFeatureGetPushTokenInfo))]
    GetPushTokenInfo,
    [NeedsImplementation(typeof(IFeatureSpeechRecognitionPermission))]
    RequestSpeechRecognitionPermission,
    [NeedsImplementation(typeof(IFeatureSharePolyfill))]
    SharePolyfill,
    [NeedsImplementation(typeof(IFeatureOnConnectionChange))]
    OnConnectionChange,
    [NeedsImplementation(typeof(IFeatureClipboardWriteText))]
    ClipboardWriteText,
    [NeedsImplementation(typeof(IFeatureSetSystemUiHidden))]
    SetSystemUiHidden,
    /// <summary>
    /// The member name PreferredTheme differs from its interface name, so looking up by interface
    /// has to go through the attribute, not the name.
    /// </summary>
    [NeedsImplementation(typeof(IFeatureGetPreferredTheme))]
    PreferredTheme,
    [NeedsImplementation(typeof(IFeatureServerLocator))]
    ServerLocator,
    [NeedsImplementation(typeof(IFeatureWakeOnLan))]
    WakeOnLan,
    [NeedsImplementation(typeof(IFeatureSettingSync))]
    SettingsSync,
    /// <summary>
    /// IFeatureCredentialsSync raises CredentialsUpdated, and IConnectionManagerCredentialSync
    /// takes an implementation of it through SetCredentialsSync.
    /// </summary>
    [NeedsImplementation(typeof(IFeatureCredentialsSync))]
    CredentialsSync,
    [NeedsImplementation(typeof(IFeatureFileSystem))]
    FileSystem,
    [NeedsImplementation(typeof(IFeatureShellOpenUrl))]
    ShellOpenUrl,
    [NeedsImplementation(typeof(IFeatureShellExec))]
    ShellExec,
    [NeedsImplementation(typeof(IFeatureAppCommandHandler))]
    AppCommandHandler,
    [NeedsImplementation(typeof(IFeatureIntroFade))]
    IntroFade,
    [NeedsImplementation(typeof(IFeatureNativeThemeInterop))]
    NativeThemeInterop,
    [NeedsImplementation(typeof(IFeatureNativeWindowControl))]
    NativeWindowControl,
    [NeedsImplementation(typeof(IFeaturePlaybackStopOnSleep))]
    PlaybackStopOnSleep,
    [NeedsImplementation(typeof(IFeatureRestartApp))]
    RestartApp,
    [NeedsImplementation(typeof(IFeatureDisplayModeControl))]
    DisplayModeControl,
    [NeedsImplementation(typeof(IFeatureSync))]
    Sync,
    [NeedsImplementation(typeof(IFeatureRemoteControlInput))]
    RemoteControlInput,
    [NeedsImplementation(typeof(IFeatureSkinController))]
    SkinController,
    /// <summary>
    /// WindowsTheme and NativeMediaSession have no attribute, so GetNeedsImplementationInterface
    /// returns null for them, as for the other flags.
    /// </summary>
    WindowsTheme,
    NativeMediaSession,
    [NeedsImplementation(typeof(IFeatureGetDefaultSoundEffects))]
    DefaultSoundEffects,
    [NeedsImplementation(typeof(IFeatureSuperThemeWindows))]
    SuperThemeWindows,
    [NeedsImplementation(typeof(IFeatureCultureControl))]
    CultureControl
  }

  /// <summary>
  /// Answers whether a feature is supported, given as an enum member or as a string, and resolves
  /// feature implementations by type.
  /// </summary>
  public interface IFeatureProvider : IService
  {
    bool IsFeatureSupported(ApplicationFeatures feature);
    bool IsFeatureSupported(string feature);
    /// <summary>
    /// The class constraint on T lets the result be null.
    /// </summary>
    T GetFeatureImplementation<T>() where T : class;
    bool HasFeatureImplementation<T>();

    /// <summary>
    /// Only tagged members name an interface, so for untagged members Extensions finds no interface
    /// type to pair with.
    /// </summary>
    bool HasFeatureImplementation(ApplicationFeatures feature);
  }

}
