using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Builds views from the layout assets shipped under Resources.
    /// </summary>
    public static class PrefabService
    {
        /// <summary>
        /// Instantiates the layout at path and takes the first TView in it, bound and out of the
        /// layout's tree. False, with view null, when there is no such layout or it holds no TView.
        /// </summary>
        public static bool TryInstantiateView<TView>(string path, out TView view) where TView : UIView
        {
            view = null;
            var asset = string.IsNullOrEmpty(path) ? null : Resources.Load<VisualTreeAsset>(path);
            if (asset == null)
            {
                return false;
            }

            view = asset.Instantiate().Q<TView>();
            if (view == null)
            {
                return false;
            }

            view.RemoveFromHierarchy();
            UIView.BindHierarchy(view);
            return true;
        }
    }
}
