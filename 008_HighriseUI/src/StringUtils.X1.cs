using Highrise.Palettes;
using UnityEngine;

namespace TalveDor
{
    public static partial class StringUtils
    {
        // The sale and session lines of the item info; looked up as keys, they show as written
        // (with the time in {0}) while the string table has no text for them.
        public const string SoldOutSale = "Sold out";
        public const string ExpiresIn = "Expires in {0}";
        public const string SessionEnded = "Session ended";
        public const string SessionEnds = "Session ends in {0}";

        /// <summary>The colour of a line that warns (sold out, ended).</summary>
        public static Color Warning => Basic.Red;

        /// <summary>The colour of a plain informing line.</summary>
        public static Color Neutral => DarkBasic.White;
    }
}
