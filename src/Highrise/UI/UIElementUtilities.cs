using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Views made from their layouts by name.
    /// </summary>
    public static class UIElementUtilities
    {
        /// <summary>
        /// The first view of the layout of that name, bound; null when no such layout ships.
        /// </summary>
        public static UIView InstantiateUI(string layoutName)
        {
            var asset = Resources.Load<VisualTreeAsset>(layoutName);
            var view = asset != null ? asset.Instantiate().Q<UIView>() : null;
            if (view == null)
                return null;

            view.RemoveFromHierarchy();
            UIView.BindHierarchy(view);
            return view;
        }
    }
}
