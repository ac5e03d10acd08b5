/*
 * Maps an event progress type to the values the event UI needs: a colour and a ticket icon USS
 * class name. The two mappings cover different sets of values, and they handle unlisted values
 * differently.
 */
using System;
using Highrise.Event;
using UnityEngine;

namespace Highrise.UI
{
    public static class EventOverviewExtensions
    {
        /// <summary>
        /// Only Blue and Pink have a colour; any other value, including Red, Yellow, Green and
        /// Purple, throws ArgumentOutOfRangeException instead of returning null.
        /// </summary>
        public static Color? ToProgressColor(this EventProgressType page)
        {
            switch (page)
            {
                case EventProgressType.Blue:
                    return Color.blue;
                case EventProgressType.Pink:
                    return Color.magenta;
                default:
                    throw new ArgumentOutOfRangeException(nameof(page), page, null);
            }
        }

        /// <summary>
        /// Red, Yellow, Green, Blue and Purple each get their own class; every other value falls
        /// back to the generic event icon class.
        /// </summary>
        public static string ToTicketsIconClass(this EventProgressType page)
        {
            switch (page)
            {
                case EventProgressType.Red:
                    return "red-tickets-icon";
                case EventProgressType.Yellow:
                    return "yellow-tickets-icon";
                case EventProgressType.Green:
                    return "green-tickets-icon";
                case EventProgressType.Blue:
                    return "blue-tickets-icon";
                case EventProgressType.Purple:
                    return "purple-tickets-icon";
                default:
                    return "event-tickets-icon";
            }
        }
    }
}
