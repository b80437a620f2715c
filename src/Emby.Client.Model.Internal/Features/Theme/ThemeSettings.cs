/*
 * Holds a theme color and the Android status bar and navigation bar foreground colors, each as a
 * string.
 */
namespace Emby.Client.Model.Internal.Features.Theme
{
  public class ThemeSettings
  {
    public string themeColor { get; set; }
    public string androidStatusBarForegroundColor { get; set; }
    public string androidNavigationBarForegroundColor { get; set; }
  }
}
