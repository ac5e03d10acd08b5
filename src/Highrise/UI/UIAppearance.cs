using Highrise.Palettes;
using UnityEngine;

namespace Highrise.UI
{
	/// <summary>
	/// Fixed appearance values that interface code names directly, grouped by feature.
	/// </summary>
	public static partial class UIAppearance
	{
		/// <summary>The colour of a completed progress ring.</summary>
		public static readonly Color LimeGreen = ColorHex.Hex("#32CD32");

		/// <summary>The carrot (the season's reward mark) as plain text.</summary>
		public const string CarrotStringPlain = "\U0001F955";

		public static class Colors
		{
			public static class CrewFlag
			{
				/// <summary>
				/// The crew flag swatches: medium purple is the colour a part has before one is
				/// chosen, orange the default emblem colour.
				/// </summary>
				public static class Colors
				{
					public static readonly Color CrewFlagMediumPurple = ColorHex.Hex("#9370DB");
					public static readonly Color CrewFlagOrange = ColorHex.Hex("#FFA500");
				}
			}
		}
	}
}
