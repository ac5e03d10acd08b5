/*
 * Defines fixed, opaque profile background colors, converted once from Color32 bytes to Color by
 * dividing each byte by 255.
 */
using UnityEngine;

namespace Peltabex.Palettes;

public static class DarkProfileBackground
{
	public static readonly Color Default = new Color32(30, 41, 35, byte.MaxValue);
}
public static class LightProfileBackground
{
	public static readonly Color Default = new Color32(250, 189, 170, byte.MaxValue);
}
