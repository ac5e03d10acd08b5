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

        /// <summary>An item of a menu that Show opens: its title, the line under it, and its action.</summary>
        public struct Item
        {
            public string title;
            public string subtitle;
            public Action action;
            public bool isSpacer;
        }

        /// <summary>A gap between groups of items.</summary>
        public static Item Spacer => new Item { isSpacer = true };

        /// <summary>Where a menu opens: over root, at a point of root given as a radial position.</summary>
        public readonly struct Position
        {
            public VisualElement Root { get; }
            public Radial.Point Point { get; }

            public Position(VisualElement root, Radial.Point point)
            {
                Root = root;
                Point = point;
            }
        }

        /// <summary>
        /// Opens a menu of the items over the position's root, placed at its point (where the
        /// point gives one). The generic menu draws its buttons without gaps, so spacers add none.
        /// </summary>
        public static UIView Show(Position position, Item[] items)
        {
            var menu = new UIMenu();
            foreach (var item in items)
            {
                if (!item.isSpacer)
                    menu.AddItem(string.IsNullOrEmpty(item.subtitle) ? item.title : item.title + "\n" + item.subtitle, item.action);
            }

            var view = UIGenericMenu.Open(menu._items.ToArray(), parentView: position.Root);
            var point = position.Root != null ? position.Point.In(position.Root.layout) : null;
            if (view != null && point.HasValue)
            {
                view.style.position = UnityEngine.UIElements.Position.Absolute;
                view.style.left = point.Value.x;
                view.style.top = point.Value.y;
            }
            return view;
        }
    }
}
