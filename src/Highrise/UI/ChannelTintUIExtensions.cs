/*
 * Maps channel tints to USS colour suffixes and gives an element exactly one tint class built from
 * a base name. Several tints share a suffix (Yellow and Orange both give "orange", Turquoise and
 * Green give "green", Pink and Purple give "purple"), and any other value gives "neutral".
 */
using System;
using fbs.room.channel;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    internal static class ChannelTintUIExtensions
    {
        public static string ToUss(this ChannelTint tint) =>
            tint switch
            {
                ChannelTint.Red => "red",
                ChannelTint.Orange => "orange",
                ChannelTint.Yellow => "orange",
                ChannelTint.Lime => "lime",
                ChannelTint.Green => "green",
                ChannelTint.Turquoise => "green",
                ChannelTint.Cyan => "turquoise",
                ChannelTint.Blue => "blue",
                ChannelTint.Violet => "violet",
                ChannelTint.Purple => "purple",
                ChannelTint.Pink => "purple",
                ChannelTint.Magenta => "pink",
                _ => "neutral"
            };

        public static void ApplyStyle(this ChannelTint currentTint, string baseUss, VisualElement element)
        {
            var tintUss = currentTint.ToUss();
            
            element.EnableInClassList(baseUss + "-" + tintUss, true);
            
            foreach (ChannelTint tint in Enum.GetValues(typeof(ChannelTint)))
            {
                // Skipping by suffix rather than by enum value keeps a tint that shares the
                // current suffix from removing the class just added. For example, with current
                // tint Orange and base "chip", "chip-orange" is enabled, and Yellow is skipped
                // because it also maps to "orange".
                if(tint.ToUss() == tintUss) continue;
                
                element.EnableInClassList(baseUss + "-" + tint.ToUss(), false);
            }
        }
    }
}
