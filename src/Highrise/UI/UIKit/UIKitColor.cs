namespace Highrise.UI.UIKit
{
    /// <summary>
    /// The named colours of the interface kit.
    /// </summary>
    public static class Color
    {
        /// <summary>Cream (#FFFDD0): the light text colour of buttons on a dark fill.</summary>
        public static readonly UnityEngine.Color Cream = new UnityEngine.Color(1f, 253f / 255f, 208f / 255f);
    }
}
