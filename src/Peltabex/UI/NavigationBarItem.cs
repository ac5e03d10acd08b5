using System;
using UnityEngine;
using UnityEngine.UIElements;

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

        /// <summary>The name of the item's element in a navigation controller's bar.</summary>
        public string Name { get; }

        /// <summary>The item shows greyed out and takes no taps.</summary>
        public bool IsDisabled { get; }

        /// <summary>The item's icon: a style class of its element (navigation-bar__icon--NAME); none when empty.</summary>
        public string IconName { get; }

        /// <summary>The item shows its title as the bar's status (a label) rather than as a button.</summary>
        public bool IsStatus { get; }

        /// <summary>The item takes the bar's free width.</summary>
        public bool Expands { get; }

        /// <summary>An item of a navigation controller's bar, by its element's name.</summary>
        public NavigationBarItem(string name, bool isDisabled, string title, string iconName = null, bool isStatus = false, bool expands = false)
        {
            Name = name;
            IsDisabled = isDisabled;
            Title = title;
            IconName = iconName;
            IsStatus = isStatus;
            Expands = expands;
        }

        /// <summary>
        /// The item's element in a navigation controller's bar: a label for a status, else a
        /// button that does what a tap on the item does; named Name.
        /// </summary>
        public VisualElement CreateElement()
        {
            VisualElement element = IsStatus
                ? new Label(Title)
                : new Button(Tap) { text = Title };
            element.name = Name;
            element.AddToClassList(Highrise.UI.UINavigationController.UssNavigationBarItem);
            if (!string.IsNullOrEmpty(IconName))
                element.AddToClassList($"navigation-bar__icon--{IconName}");
            element.SetEnabled(!IsDisabled);
            if (Expands)
                element.style.flexGrow = 1;
            return element;
        }
    }
}
