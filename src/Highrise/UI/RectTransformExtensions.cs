using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Anchors of a view in its parent (UIModalExtensions.Anchor), as a share of the parent's size.</summary>
    public static class RectTransformExtensions
    {
        /// <summary>The whole parent: from its top left corner, its full width and height.</summary>
        public static readonly Rect AnchorFullScreen = new Rect(0f, 0f, 1f, 1f);
    }
}
