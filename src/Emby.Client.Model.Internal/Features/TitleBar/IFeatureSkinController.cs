/*
 * Feature interface that returns the current SkinInfo asynchronously and raises CurrentSkinChanged
 * with a SkinInfo.
 */
using System;
using System.Threading.Tasks;

namespace Emby.Client.Model.Internal.Features.TitleBar
{
	public interface IFeatureSkinController : IFeature
	{
		event EventHandler<SkinInfo> CurrentSkinChanged;
		Task<SkinInfo> GetCurrentSkinInfo();
	}
}
