/*
 * Holds named Unity Color values on a partial class, and each property builds a fresh Color on
 * every read, with alpha 1 from the three-argument constructor. LightMode's hex-code swap entries
 * use several of these, such as SteelGray, Gorse and Chartreuse, as replacement colors.
 */
using UnityEngine;

namespace Peltabex.Palettes;

public static partial class Missions
{
	public static Color Chartreuse => new Color(0.9f, 0.15f, 1f);

	public static Color Lima => new Color(0.840625f, 0.88f, 0f);

	public static Color Christi => new Color(0.540625f, 0.88f, 0f);

	public static Color PersianIndigo => new Color(0.1f, 0f, 0.9f);

	public static Color DaisyBush => new Color(0.54f, 0f, 0.94f);

	public static Color MediumPurple => new Color(0.723f, 0.4470079f, 0.862648f);

	public static Color BlueBell => new Color(0.42f, 0f, 0.92f);

	public static Color PurpleHeart => new Color(0.3f, 0f, 0.9f);

	/// <summary>
	/// Differs only slightly from ElectricViolet, by about 0.018 in red and 0.006 in green.
	/// </summary>
	public static Color ElectricVioletDark => new Color(0.021568627f, 0.00627451f, 1f);

	public static Color ElectricViolet => new Color(0.004f, 0f, 1f);

	public static Color Porcelain => new Color(0.886f, 0.898f, 0.898f);

	public static Color Cararra => new Color(0.90625f, 0.91f, 0.894f);

	public static Color SilverChalice => new Color(0.738f, 0.751f, 0.765f);

	public static Color GunPowder => new Color(0.3023339f, 0.32f, 0.343f);

	public static Color SteelGray => new Color(0.094f, 0.114f, 0.145f);

	public static Color Sunshade => new Color(1f, 0.738f, 0f);

	public static Color Gorse => new Color(0.9f, 0.97f, 0.001f);

	public static Color MacaroniAndCheese => new Color(1f, 0.799f, 0.631f);
}
