using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Builds elements from layouts made for a target resolution width.
    /// </summary>
    public static class VisualTreeAssetCache
    {
        /// <summary>A new element from the layout at path (laid out for the target width).</summary>
        public static VisualElement LoadAsset(int targetResolutionWidth, string path) => UIView.Instantiate<UIView>(path);
    }
}
