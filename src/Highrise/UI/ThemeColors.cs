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

        /// <summary>The blue of a done action (an invite sent).</summary>
        public static Color SecondaryBlue => global::Highrise.Palettes.Basic.Blue;

        /// <summary>The yellow of an action still to take (an invite to send).</summary>
        public static Color SecondaryYellow => global::Highrise.Palettes.Basic.Yellow;
    }
}
