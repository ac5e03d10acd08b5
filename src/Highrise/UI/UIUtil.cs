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

        /// <summary>Clones the layout at layoutPath into view (nothing when there is none) and binds the views under it.</summary>
        public static void Instantiate(string layoutPath, UIView view)
        {
            Resources.Load<VisualTreeAsset>(layoutPath)?.CloneTree(view);
            UIView.BindHierarchy(view);
        }

        /// <summary>The name of the body size at a slider's index, in the current language.</summary>
        public static string GetBodySizeDisplayName(int index) => Highrise.Localization.LocalizationKeyExtensions.Localized($"closet.body_size_{index}");
    }
}
