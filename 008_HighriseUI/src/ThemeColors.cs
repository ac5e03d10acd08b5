using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Colours of the app's theme that views set in code.
    /// </summary>
    public static class ThemeColors
    {
        /// <summary>The grey of a skeleton label's placeholder bars.</summary>
        public static readonly Color SkeletonLabel = new Color(0.85f, 0.85f, 0.85f);
    }
}
