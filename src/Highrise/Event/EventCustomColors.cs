using UnityEngine;

namespace Highrise.Event
{
    /// <summary>
    /// An event's own look for its head: main and second colour, gradient, title and live badge.
    /// </summary>
    public class EventCustomColors
    {
        public Color mainColor { get; }

        public Color Item2 { get; }

        public string gradient { get; }

        public string title { get; }

        public bool enableLiveBadge { get; }

        public EventCustomColors(fbs.events.EventCustomColors fbs)
        {
            ColorUtility.TryParseHtmlString(fbs.MainColor, out var main);
            ColorUtility.TryParseHtmlString(fbs.SecondColor, out var second);
            mainColor = main;
            Item2 = second;
            gradient = fbs.Gradient;
            title = fbs.Title;
            enableLiveBadge = fbs.EnableLiveBadge;
        }
    }
}
