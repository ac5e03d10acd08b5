using Highrise.Localization;
using Highrise.Palettes;
using UnityEngine;

namespace TalveDor
{
    public static partial class StringUtils
    {
        // The sale and session lines of the item info. Their caller colours them before it looks them
        // up, so sold out is looked up here (its table text); the others have no table key and show
        // as written (with the time in {0}).
        public static string SoldOutSale => LocalizationDatabase.GetText(LocalizationID.WE_Catalog_SoldOut);
        public const string ExpiresIn = "Expires in {0}";
        public const string SessionEnded = "Session ended";
        public const string SessionEnds = "Session ends in {0}";

        /// <summary>The colour of a line that warns (sold out, ended).</summary>
        public static Color Warning => Basic.Red;

        /// <summary>The colour of a plain informing line.</summary>
        public static Color Neutral => DarkBasic.White;
    }
}
