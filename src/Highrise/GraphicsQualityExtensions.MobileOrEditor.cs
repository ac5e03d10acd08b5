using UnityEngine;

namespace Highrise;

public static partial class GraphicsQualityExtensions
{
    /// <summary>
    /// True when the player's graphics quality is this one and the game runs on a phone or in the
    /// editor.
    /// </summary>
    public static bool OnMobileOrEditor(this GraphicsQuality quality)
        => Settings.GraphicsQuality == quality && (Application.isMobilePlatform || Application.isEditor);
}
