using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The layouts directory sections are drawn with: the UI's layout, and the layouts of the
    /// resources, each design element an element by name.
    /// </summary>
    public class DirectoryDesignDoc
    {
        /// <summary>
        /// A new copy of the element named key in the design element designElement (the design
        /// element itself for an empty key), bound; searchAssetResources also looks in the layout
        /// resource of that name. Null when there is none.
        /// </summary>
        public object QueryObjectSearch(string designElement, string key, bool searchAssetResources)
        {
            var design = Find(UIManager.Instance?.VisualTreeAsset, designElement)
                ?? (searchAssetResources ? Resources.Load<VisualTreeAsset>(designElement)?.Instantiate() : null);
            if (design == null)
                return null;

            var found = string.IsNullOrEmpty(key) ? design : design.Q<VisualElement>(key);
            if (found == null)
                return null;

            found.RemoveFromHierarchy();
            if (found is UIView view)
                UIView.BindHierarchy(view);
            return found;
        }

        private static VisualElement Find(VisualTreeAsset asset, string name) =>
            asset == null ? null : asset.Instantiate().Q<VisualElement>(name);
    }
}
