/*
 * Feature interface that writes the given text to the clipboard.
 */
namespace Emby.Client.Model.Internal.Features.System
{
	public interface IFeatureClipboardWriteText:IFeature
	{
		void ClipboardWriteText(string text);
	}
}
