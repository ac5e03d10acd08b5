using Highrise.Feed;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public static class UIMediaHelper
	{
		/// <summary>
		/// Starts showing the media in the container (an image, or the first image in it); null
		/// when there is no media or nothing to show it in.
		/// </summary>
		public static UIMediaProvider MakeAssetProvider(VisualElement container, PostMedia media)
		{
			var image = container as UIImage ?? container?.Q<UIImage>();
			return media == null || image == null ? null : new UIMediaProvider(image, media);
		}
	}
}
