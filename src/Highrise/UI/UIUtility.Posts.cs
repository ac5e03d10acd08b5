using UnityEngine;

namespace Highrise.UI
{
    public static partial class UIUtility
    {
        /// <summary>The icon font's glyph for icon: its private-use character, in the order of IconIndex.</summary>
        public static string GetIconGlyph(IconIndex icon) => ((char)(0xE000 + (int)icon)).ToString();

        /// <summary>The colour that an HTML hex string ("#7A68FF") names; white when it names none.</summary>
        public static Color GetColorFromHex(string hex) => ColorUtility.TryParseHtmlString(hex, out var color) ? color : Color.white;

        /// <summary>Opens the world's profile on the game screen.</summary>
        public static void ViewWorldDetails(WorldInfo world) => Game.Instance.OpenPopup(UIWorldProfile.Instantiate(world));
    }
}
