using Highrise;
using Highrise.UI;
using UnityEngine;

namespace TalveDor
{
    public static partial class StringUtils
    {
        /// <summary>The name shown in place of an item a secret container hides.</summary>
        public const string SecretSkin = "???";

        /// <summary>The colour of a hidden item: that of no rarity, so it gives nothing away.</summary>
        public static Color32 SecretColor => RarityStyleExtensions.RarityColor(ItemRarity.None);
    }
}
