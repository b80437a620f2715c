/*
 * Defines three layout kinds and a feature that reports which one the app uses by default.
 */
namespace Emby.Client.Model.Internal.Features.DefaultLayout
{
	public enum AppLayout
	{
		mobile,
		desktop,
		tv
	}

	public interface IFeatureDefaultLayout : IFeature
	{
		AppLayout GetDefaultLayout();
	}
}
