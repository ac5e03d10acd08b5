/*
 * Declares the light palette of fish-named colors, parsed once from hex strings when the class is
 * first touched. It repeats DarkFishbase's strings in the same order, so each name resolves to the
 * same color in either class.
 */
using UnityEngine;
using static Highrise.Palettes.ColorHex;

namespace Highrise.Palettes
{
    public static class LightFishbase
    {
        /// <summary>
        /// Static read-only fields initialize in declaration order, and because Color is a struct,
        /// each read hands out a copy that callers cannot use to change the palette.
        /// </summary>
        public static readonly Color Whitefish = Hex("#FFFFFF");
        public static readonly Color Whitefish15 = Hex("#FFFFFF26");
        public static readonly Color Whitefish25 = Hex("#FFFFFF40");
        public static readonly Color Whitefish35 = Hex("#FFFFFF59");
        public static readonly Color Whitefish40 = Hex("#FFFFFF66");
        public static readonly Color Whitefish50 = Hex("#FFFFFF80");

        /// <summary>
        /// Bonito15's alpha 14 is 20/255, about 0.08, which is below Bonito10's 26 at about 0.15.
        /// </summary>
        public static readonly Color Bonito15 = Hex("#E7F1FE14");
        public static readonly Color Bonito = Hex("#E7F1FE");
        public static readonly Color Bonito10 = Hex("#E7F1FE26");
        public static readonly Color Bonito25 = Hex("#E7F1FE40");
        public static readonly Color Bonito50 = Hex("#E7F1FE80");

        public static readonly Color Mackerel = Hex("#90A0AA");
        public static readonly Color Mackerel20 = Hex("#90A0AA33");
        public static readonly Color Mackerel40 = Hex("#90A0AA66");

        public static readonly Color Anchovy = Hex("#58646E");
        public static readonly Color Salmon = Hex("#273139");
        public static readonly Color Tuna = Hex("#1D252D");
        public static readonly Color Catfish = Hex("#1A1D1F");
        public static readonly Color Eelfish = Hex("#242629");
        public static readonly Color Eelfish40 = Hex("#24262966");
        public static readonly Color Eel = Hex("#202124");
        /// <summary>
        /// Eel's base with alpha 40, which is 64/255, about 0.25 opacity; 4D in Eel30 is 77/255,
        /// about 0.30.
        /// </summary>
        public static readonly Color Eel25 = Hex("#20212440");
        public static readonly Color Eel30 = Hex("#2021244D");
        public static readonly Color Eel55 = Hex("#2021248C");
        public static readonly Color Eel80 = Hex("#202124CC");

        public static readonly Color Blackfish = Hex("#000000");
        public static readonly Color Blackfish80 = Hex("#000000CC");
        public static readonly Color Blackfish70 = Hex("#000000B3");
        /// <summary>
        /// Blackfish60's 99 is 153/255 = 0.6; Blackfish40's 66 is 102/255 = 0.4.
        /// </summary>
        public static readonly Color Blackfish60 = Hex("#00000099");
        public static readonly Color Blackfish40 = Hex("#00000066");
        public static readonly Color Blackfish20 = Hex("#00000033");
        public static readonly Color Blackfish15 = Hex("#00000026");
    }
}
