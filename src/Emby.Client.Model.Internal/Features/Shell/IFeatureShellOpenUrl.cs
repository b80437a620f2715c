/*
 * Feature interface that asks the platform shell to open one URL.
 */
namespace Emby.Client.Model.Internal.Features.Shell
{
	public interface IFeatureShellOpenUrl:IFeature
	{
		void ShellOpenUrl(string url);
	}
}
