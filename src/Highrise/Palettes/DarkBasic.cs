/*
 * Holds named UI colors: fixed hues parsed from hex strings, plus white tints chosen by appearance
 * mode. DarkBasic and LightBasic parse their values once, on first use, while Basic checks
 * AppearanceManager.IsLightModeEnabled on each read to pick between them.
 */
using UnityEngine;
using Peltabex.Palettes;
using static Highrise.Palettes.ColorHex;

namespace Highrise.Palettes
{
    public static class DarkBasic
    {
        public static readonly Color White = Hex("#FFFFFF");
        /// <summary>
        /// The alpha byte 1C is 28/255, about 0.11 opacity; 40 in White25 is 64/255, about 0.25.
        /// </summary>
        public static readonly Color White10 = Hex("#FFFFFF1C");
        public static readonly Color White25 = Hex("#FFFFFF40");
    }

    public static class LightBasic
    {
        public static readonly Color White = Hex("#FFFFFF");
        public static readonly Color White10 = Hex("#FFFFFF1C");
        public static readonly Color White25 = Hex("#FFFFFF40");
    }

    public static class Basic
    {
        public static Color Alert => Fishbase.Blackfish20;
        public static Color Alert15 => Fishbase.Blackfish15;
        /// <summary>
        /// Each expression-bodied property parses its hex string again on every read rather than
        /// caching it.
        /// </summary>
        public static Color Online => Hex("#12EB49");
        public static Color Destructive => Hex("#F15D8E");
        /// <summary>
        /// Multiplying a Color scales all four channels, alpha included: Destructive's (0.95, 0.36,
        /// 0.56, 1) becomes about (0.24, 0.09, 0.14, 0.25).
        /// </summary>
        public static Color Destructive25 => Destructive * 0.25f;

        public static Color Red => Hex("#E32B3A");
        public static Color Orange => Hex("#FF8533");
        public static Color Yellow => Hex("#FFCA12");
        public static Color Green => Hex("#17B835");
        public static Color Blue => Hex("#0091E2");
        public static Color Purple => Hex("#8E3CBD");
        public static Color Pink => Hex("#F15D8E");
        public static Color Brown => Hex("#8E6843");
        public static Color Black => Hex("#000000");
        public static Color White => AppearanceManager.IsLightModeEnabled ? LightBasic.White : DarkBasic.White;
        public static Color White10 => AppearanceManager.IsLightModeEnabled ? LightBasic.White10 : DarkBasic.White10;
        public static Color White25 => AppearanceManager.IsLightModeEnabled ? LightBasic.White25 : DarkBasic.White25;
        public static Color Grey => Hex("#555555");
        public static Color Premium => Hex("#F15D8E");
        public static Color Live => Hex("#F15D8E");
        public static Color Live25 => Live * 0.25f;
    }
}
