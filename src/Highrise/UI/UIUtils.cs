using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Small builders the event blocks share: item slots, label rows and time-left texts.
    /// </summary>
    public static class UIUtils
    {
        public const string UssItemSlot = "item-slot";

        /// <summary>A new empty slot for an item's picture.</summary>
        public static VisualElement ItemSlot()
        {
            var slot = new VisualElement();
            slot.AddToClassList(UssItemSlot);
            return slot;
        }

        /// <summary>
        /// Puts the labels into the container's child of the class (made when it has none), in
        /// place of what it held.
        /// </summary>
        public static void UpdateLabelContent(VisualElement container, string className, params UILabel[] labels)
        {
            var row = container.Q(className: className);
            if (row == null)
            {
                row = new VisualElement();
                row.AddToClassList(className);
                container.Add(row);
            }

            row.Clear();
            foreach (var label in labels)
                row.Add(label);
        }

        /// <summary>The time left in its two largest units: "2d 5h", "5h 07m", "7m".</summary>
        public static string FormatTimeLeft(TimeSpan timeLeft)
        {
            if (timeLeft < TimeSpan.Zero)
                timeLeft = TimeSpan.Zero;
            if (timeLeft.TotalDays >= 1)
                return $"{(int)timeLeft.TotalDays}d {timeLeft.Hours}h";
            if (timeLeft.TotalHours >= 1)
                return $"{(int)timeLeft.TotalHours}h {timeLeft.Minutes:00}m";
            return $"{timeLeft.Minutes}m";
        }
    }
}
