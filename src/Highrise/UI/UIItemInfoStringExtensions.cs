/*
 * Wraps a string in a rich-text color tag holding the rarity's color as RGB hex, without alpha.
 */
using UnityEngine;

namespace Highrise.UI
{
    public static class UIItemInfoStringExtensions
    {
        public static string WithRarityColor(this string s, ItemRarity rarity)
        {
            return $"<color=#{ColorUtility.ToHtmlStringRGB(rarity.Color())}>{s}</color>";
        }
    }
}
