using System.IO;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Loads layouts by their project path.
    /// </summary>
    public static class UIUtil
    {
        /// <summary>
        /// A new tree from the layout at path (with its extension), its views bound; an empty one
        /// when no layout is there.
        /// </summary>
        public static VisualElement LoadClone<T>(string path) where T : VisualTreeAsset
        {
            var tree = Resources.Load<T>(Path.ChangeExtension(path, null))?.Instantiate() ?? new VisualElement();
            UIView.BindHierarchy(tree);
            return tree;
        }
    }
}
