/*
 * Feature interface that reports whether a file or a directory exists at a path.
 */
namespace Emby.Client.Model.Internal.Features.System
{
	public interface IFeatureFileSystem:IFeature
	{
		bool FileExists(string path);
		bool DirectoryExists(string path);
	}
}
