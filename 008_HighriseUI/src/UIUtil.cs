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
        /// A new tree from the layout at path (with its extension); an empty one when no layout is
        /// there.
        /// </summary>
        public static VisualElement LoadClone<T>(string path) where T : VisualTreeAsset =>
            Resources.Load<T>(Path.ChangeExtension(path, null))?.Instantiate() ?? new VisualElement();
    }
}
