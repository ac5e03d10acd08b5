using UnityEngine.UIElements;

namespace Highrise.UI
{
	public static class VisualTreeAssetExtensions
	{
		/// <summary>
		/// Instantiates the layout and takes the first view in it, bound and out of the layout's
		/// tree (as PrefabService.TryInstantiateView). False, with view null, when there is no
		/// layout or it holds no view.
		/// </summary>
		public static bool TryInstantiate(this VisualTreeAsset asset, out UIView view)
		{
			view = asset != null ? asset.Instantiate().Q<UIView>() : null;
			if (view == null)
				return false;

			view.RemoveFromHierarchy();
			UIView.BindHierarchy(view);
			return true;
		}
	}
}
