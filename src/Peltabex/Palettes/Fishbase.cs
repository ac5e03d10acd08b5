/*
 * Holds a palette of named Unity Color values, and each property builds a new Color on every read
 * with alpha left at 1 by the three-argument constructor. Within the Whitefish, Bonito and
 * Blackfish series, a larger numeric suffix gives smaller channel values and so a darker shade.
 * LightMode converts several of these colors with Hex() and uses them as replacements for
 * dark-mode text colors.
 */
using UnityEngine;

namespace Peltabex.Palettes;

public static class Fishbase
{
	/// <summary>
	/// Same channel values as Whitefish25.
	/// </summary>
	public static Color Whitefish => new Color(0.7098039f, 0.692f, 0.6784f);

	public static Color Whitefish15 => new Color(0.898f, 0.8784f, 0.8784f);

	public static Color Whitefish25 => new Color(0.7098039f, 0.692f, 0.6784f);

	public static Color Whitefish35 => new Color(0.6352941f, 0.6156863f, 0.6156863f);

	public static Color Whitefish40 => new Color(0.6f, 0.5764706f, 0.5764706f);

	public static Color Whitefish50 => new Color(0.52f, 0.5019608f, 0.5019608f);

	public static Color Bonito15 => new Color(0.8862745f, 0.7764706f, 0.7411765f);

	/// <summary>
	/// Same values as Bonito25; in the same way, Mackerel matches Mackerel40 and Eelfish matches
	/// Eelfish40.
	/// </summary>
	public static Color Bonito => new Color(0.7607843f, 0.5843138f, 0.5333334f);

	public static Color Bonito10 => new Color(0.93333334f, 0.8352941f, 0.8117647f);

	public static Color Bonito25 => new Color(0.7607843f, 0.5843138f, 0.5333334f);

	public static Color Bonito50 => new Color(0.5843137f, 0.43529412f, 0.3882353f);

	public static Color Mackerel => new Color(0.59607846f, 0.6588235f, 0.6627451f);

	public static Color Mackerel20 => new Color(0.75686276f, 0.78039217f, 0.7882353f);

	public static Color Mackerel40 => new Color(0.59607846f, 0.6588235f, 0.6627451f);

	public static Color Anchovy => new Color(0.30980393f, 0.3529412f, 0.35686275f);

	public static Color Salmon => new Color(0.7254902f, 0.37254903f, 0.44313726f);

	public static Color Tuna => new Color(0.53333336f, 0.38431373f, 0.3764706f);

	public static Color Catfish => new Color(0.5882353f, 0.64705884f, 0.7058824f);

	public static Color Eelfish => new Color(0.45490196f, 0.48235294f, 0.36078432f);

	public static Color Eelfish40 => new Color(0.45490196f, 0.48235294f, 0.36078432f);

	/// <summary>
	/// The fractions are exact byte steps: 46/85 is 138/255, about 0.541, and 13/51 is 65/255,
	/// about 0.255.
	/// </summary>
	public static Color Eel => new Color(46f / 85f, 0.4627451f, 13f / 51f);

	public static Color Eel25 => new Color(0.6392157f, 0.6156863f, 0.41568628f);

	public static Color Eel30 => new Color(0.18039216f, 0.18039216f, 0.18039216f);

	/// <summary>
	/// 45/51 equals 225/255, about 0.882.
	/// </summary>
	public static Color Eel55 => new Color(45f / 51f, 0.3647059f, 0.5411765f);

	/// <summary>
	/// 10/51 equals 50/255, about 0.196.
	/// </summary>
	public static Color Eel80 => new Color(10f / 51f, 0.10980392f, 0.10980392f);

	public static Color Blackfish => new Color(0.18039216f, 0.21960784f, 0.23137255f);

	/// <summary>
	/// Blackfish80 is the darkest Blackfish shade: red rises from about 0.042 here to 0.169 in
	/// Blackfish15.
	/// </summary>
	public static Color Blackfish80 => new Color(0.041764705f, 0.048784316f, 0.05466667f);

	public static Color Blackfish70 => new Color(0.050784312f, 0.058039216f, 0.06156863f);

	public static Color Blackfish60 => new Color(0.09643137f, 0.11772549f, 0.12490196f);

	public static Color Blackfish40 => new Color(0.11368628f, 0.13880393f, 0.15333334f);

	public static Color Blackfish20 => new Color(0.16415687f, 0.1926471f, 0.20392157f);

	public static Color Blackfish15 => new Color(0.16862746f, 0.19803923f, 0.21019608f);
}
