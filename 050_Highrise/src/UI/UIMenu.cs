using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A menu of actions, added item by item and shown as a generic menu with a button an item.
    /// </summary>
    public partial class UIMenu
    {
        public struct MenuConfig
        {
            public float itemAnimationDelay;
        }

        private readonly List<UIGenericMenu.Button> _items = new List<UIGenericMenu.Button>();

        public UIMenu()
        {
        }

        public UIMenu(MenuConfig config)
        {
            Config = config;
        }

        public MenuConfig Config { get; }

        public UIMenu AddItem(string text, Action action) => AddItem(text, null, action);

        /// <summary>
        /// Adds an item; icon is the class of its button.
        /// </summary>
        public UIMenu AddItem(string text, string icon, Action action)
        {
            _items.Add(new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Secondary, Text = text, Classname = icon, Callback = action });
            return this;
        }

        public UIView Open() => UIGenericMenu.Open(_items.ToArray());

        /// <summary>
        /// Opens the menu over origin's view.
        /// </summary>
        public UIView Open(VisualElement origin, UserMenuLayout layout, UserMenuPivot pivot) => UIGenericMenu.Open(_items.ToArray(), parentView: origin);
    }
}
