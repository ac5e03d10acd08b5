using UnityEngine;

namespace Peltabex.Palettes;

/// <summary>
/// A colour as "#RRGGBB" text (alpha left out), the form of the codes in the light-mode swap
/// table, which wraps it as "&lt;color=#RRGGBB&gt;".
/// </summary>
public static class ColorHexText
{
	public static string Hex(this Color color) => "#" + ColorUtility.ToHtmlStringRGB(color);
}
