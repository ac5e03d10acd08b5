using System;
using UnityEngine;

namespace Peltabex.UI
{
    /// <summary>
    /// A button of a navigation bar: an icon, or a title, and what a tap does.
    /// </summary>
    public class NavigationBarItem
    {
        public Texture2D Icon { get; }
        public string Title { get; }

        /// <summary>What a tap on the item does.</summary>
        public Action Action;

        /// <summary>An item that shows icon (the bar's back arrow without one).</summary>
        public NavigationBarItem(Texture2D icon)
        {
            Icon = icon;
        }

        /// <summary>An item of bar that shows title and does action.</summary>
        public NavigationBarItem(NavigationBar bar, string title, Action action)
        {
            Title = title;
            Action = action;
        }

        /// <summary>Does what a tap on the item does.</summary>
        public void Tap() => Action?.Invoke();
    }
}
