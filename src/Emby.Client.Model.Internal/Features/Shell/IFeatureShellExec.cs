/*
 * Feature interface that passes one options string to a shell execution call.
 */
namespace Emby.Client.Model.Internal.Features.Shell
{
	public interface IFeatureShellExec:IFeature
	{
		void ShellExec(string options);
	}
}
