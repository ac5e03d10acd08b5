using UnityEngine;

namespace Highrise.UI
{
    public static class IconsExtensions
    {
        /// <summary>The icon's sprite, loaded from Icons/ by its kebab-case name; null when missing.</summary>
        public static Sprite ToSprite(this Icons icon) =>
            Resources.Load<Sprite>("Icons/" + System.Text.RegularExpressions.Regex.Replace(icon.ToString(), "(?<!^)([A-Z])", "-$1").ToLowerInvariant());
    }
}
