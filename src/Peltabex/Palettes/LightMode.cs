/*
 * Rewrites rich-text color tags in text written for a dark background so that they can be read on
 * a light one. FixColorTags runs one regex over the text and checks each tag against a swap table,
 * which is built on first use and then cached in a static field. A tag is replaced by a matching
 * whole-tag entry if there is one. Failing that, it is replaced by the entry for its six-digit hex
 * code, wrapped in a new color tag. If neither entry exists, the tag is only uppercased. The
 * hex-code entries take their target colors from the Fishbase and Missions palettes.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using static Peltabex.Palettes.Fishbase;
using static Peltabex.Palettes.Missions;

namespace Peltabex.Palettes;

public static class LightMode
{
	/// <summary>
	/// Matches both &lt;#RRGGBB&gt; and &lt;color=#RRGGBB&gt;, with an optional FF alpha suffix,
	/// and captures the six hex digits as group 1.
	/// </summary>
	private const string _colorPattern = "<(?:color=)?#([0-9a-fA-F]{6})(?:FF)?>";

	private static readonly Regex _colorRegex;

	/// <summary>
	/// Stays null until ColorSwaps first runs; the static constructor sets it to null explicitly.
	/// </summary>
	private static Dictionary<string, string> _colorSwaps;

	/// <summary>
	/// Always false. FixColorTags does not read it and swaps colors whenever it is called.
	/// </summary>
	public static bool IsEnabled => false;

	private static Dictionary<string, string> ColorSwaps
	{
		get
		{
			if (_colorSwaps == null)
			{
				_colorSwaps = GenerateColorSwaps();
			}
			return _colorSwaps;
		}
	}

	/// <summary>
	/// Each match is replaced only once and the output is not scanned again. So
	/// '&lt;color=#393939&gt;' becomes '&lt;color=#FFFFFF&gt;' and stays that way, instead of being
	/// swapped on to '&lt;#000000&gt;'.
	/// </summary>
	public static string FixColorTags(string darkModeText)
	{
		return _colorRegex.Replace(darkModeText, delegate(Match match)
		{
			string value = match.Value;
			// The whole tag text is tried first, so its exact spelling matters. For example,
			// '<color=#64B1E2>' maps to '<#009BFF>', but '<#64B1E2>' or any tag with the FF suffix
			// finds no match here.
			if (ColorSwaps.TryGetValue(value, out string value2))
			{
				return value2;
			}
			// The fallback key is '#' plus the captured digits, compared case-sensitively, so
			// '<#64B1E2FF>' becomes '<color=' + SteelGray.Hex() + '>'. A code with no entry, such
			// as '<#abcdef>', comes back uppercased as '<#ABCDEF>'.
			return ColorSwaps.TryGetValue("#" + match.Groups[1].Value, out value2) ? ("<color=" + value2 + ">") : value.ToUpper();
		});
	}

	private static Dictionary<string, string> GenerateColorSwaps()
	{
		// Full-tag keys are matched first and map to complete tags. Bare '#RRGGBB' keys map to a
		// color value that FixColorTags wraps in '<color=...>'. Lookups are case-sensitive, so a
		// lowercase code needs its own key, as '#3e3e3e' has. Adding a key that is already present
		// makes this initializer throw ArgumentException.
		return new Dictionary<string, string>
		{
			{ "<color=#64B1E2>", "<#009BFF>" },
			{ "<color=#FF6868>", "<#FF2600>" },
			{ "<color=#FEC89C>", "<#EE5F00>" },
			{ "<#37E503>", "<#00B600>" },
			{ "<#37e503>", "<#00B600>" },
			{ "<#1B8D00>", "<#008900>" },
			{ "<#1b8d00>", "<#008900>" },
			{
				"<color=#BFE9FF>",
				"<#221938>"
			},
			{
				"<color=#8fc460>",
				"<#008900>"
			},
			{
				"<color=#FD4336>",
				"<#FF2800>"
			},
			{
				"<color=#393939>",
				"<color=#FFFFFF>"
			},
			{
				"<color=#7D7D7D>",
				"<color=#C1C1C1>"
			},
			{
				"<color=#21BFF3>",
				"<#0050AA>"
			},
			{
				"<color=#00FFE4>",
				"<#00AA9B>"
			},
			{
				"<color=#FFFFFF>",
				"<#000000>"
			},
			{
				"<color=#696969>",
				"<#969696>"
			},
			{
				"<color=#C1C1C1>",
				"<#3E3E3E>"
			},
			{
				"<color=#000000>",
				"<#FFFFFF>"
			},
			{
				"<color=#C3DCFF>",
				"<#221938>"
			},
			{
				"<color=#E7F1FF>",
				"<#33293E>"
			},
			{
				"#E1F7F4",
				Lima.Hex()
			},
			{
				"#C3DCFF",
				PersianIndigo.Hex()
			},
			{
				"#E7F1FF",
				PurpleHeart.Hex()
			},
			{
				"#393939",
				Whitefish40.Hex()
			},
			{
				"#7D7D7D",
				Whitefish35.Hex()
			},
			{
				"#999999",
				Whitefish25.Hex()
			},
			{
				"#C1C1C1",
				Whitefish15.Hex()
			},
			{
				"#696969",
				Whitefish25.Hex()
			},
			{
				"#BFE9FF",
				Cararra.Hex()
			},
			{
				"#64B1E2",
				SteelGray.Hex()
			},
			{
				"#42DCF7",
				MacaroniAndCheese.Hex()
			},
			{
				"#21BFF3",
				ElectricVioletDark.Hex()
			},
			{
				"#5BAFE1",
				SteelGray.Hex()
			},
			{
				"#24D6FF",
				ElectricVioletDark.Hex()
			},
			{
				"#B4EA8B",
				Gorse.Hex()
			},
			{
				"#8FC460",
				Gorse.Hex()
			},
			{
				"#FCD0AC",
				Sunshade.Hex()
			},
			{
				"#FEC89C",
				Sunshade.Hex()
			},
			{
				"#FF6D6C",
				MediumPurple.Hex()
			},
			{
				"#FF6868",
				MediumPurple.Hex()
			},
			{
				"#FD4336",
				MediumPurple.Hex()
			},
			{
				"#98F09A",
				Christi.Hex()
			},
			{
				"#37E503",
				Christi.Hex()
			},
			{
				"#1B8D00",
				Christi.Hex()
			},
			{
				"#00FFE4",
				Chartreuse.Hex()
			},
			{
				"#21E8CE",
				Chartreuse.Hex()
			},
			{
				"#00E6CF",
				Chartreuse.Hex()
			},
			{
				"#1AD9C1",
				Chartreuse.Hex()
			},
			{
				"#00C1B2",
				Chartreuse.Hex()
			},
			{
				"#00AA9B",
				Chartreuse.Hex()
			},
			{
				"#FC8EAC",
				DaisyBush.Hex()
			},
			{
				"#FC187D",
				DaisyBush.Hex()
			},
			{
				"#d93b85",
				DaisyBush.Hex()
			},
			{
				"#b0276d",
				DaisyBush.Hex()
			},
			{
				"#8e2457",
				DaisyBush.Hex()
			},
			{
				"#6c2344",
				DaisyBush.Hex()
			},
			{
				"#FF1682",
				DaisyBush.Hex()
			},
			{
				"#BB0562",
				DaisyBush.Hex()
			},
			{
				"#786666",
				Mackerel.Hex()
			},
			{
				"#000000",
				Whitefish.Hex()
			},
			{
				"#FFFFFF",
				Tuna.Hex()
			},
			{
				"#FFC100",
				Jonquil.Hex()
			},
			{
				"#400013",
				Cola.Hex()
			},
			{ "#7953FF", "#503DFF" },
			{ "#502AFF", "#0A0AFF" },
			{ "#D891FF", "#BF1DA2" },
			{ "#C76AFF", "#B900FF" },
			{
				"#3E3E3E",
				"#C1C1C1"
			},
			{
				"#3e3e3e",
				"#C1C1C1"
			},
			{
				"#5D72EE",
				"#1515EE"
			},
			{
				"#5F44FF",
				"#221938"
			},
			{
				"#FFFF00",
				"#FF9300"
			},
			{ "#2B58FF", "#009BFF" }
		};
	}

	/// <summary>
	/// Builds the regex for FixColorTags without options. As a result, 'color=' must be lowercase,
	/// while the hex digits may be in either case.
	/// </summary>
	static LightMode()
	{
		_colorRegex = new Regex("<(?:color=)?#([0-9a-fA-F]{6})(?:FF)?>");
		_colorSwaps = null;
	}
}
