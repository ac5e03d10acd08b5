/*
 * Keeps a left button and a right button on a host element, each rebuilt from a NavigationBarItem
 * whenever the matching property is set. Both setters go through Show, which first removes the
 * previous button. It then builds a new one whose click calls the item's Tap. The left button is
 * inserted first in the host and the right one is appended last.
 */
using Highrise.UI;
using UnityEngine.UIElements;

namespace Peltabex.UI
{
    /// <summary>
    /// The bar over a navigation view: a button on its left and one on its right, each made from
    /// its item.
    /// </summary>
    public class NavigationBar
    {
        public const string UssLeftItem = "navigation-bar__left-item";
        public const string UssRightItem = "navigation-bar__right-item";

        private readonly VisualElement _host;
        private NavigationBarItem _leftItem;
        private NavigationBarItem _rightItem;
        private Button _leftButton;
        private Button _rightButton;

        public NavigationBar(VisualElement host) => _host = host;

        public NavigationBarItem leftItem
        {
            get => _leftItem;
            set
            {
                _leftItem = value;
                _leftButton = Show(_leftButton, value, UssLeftItem, 0);
            }
        }

        public NavigationBarItem rightItem
        {
            get => _rightItem;
            set
            {
                _rightItem = value;
                _rightButton = Show(_rightButton, value, UssRightItem, -1);
            }
        }

        /// <summary>
        /// After removing the old button, Show returns null when the item or the host is null, so
        /// setting an item to null clears that side.
        /// </summary>
        private Button Show(Button previous, NavigationBarItem item, string ussClass, int index)
        {
            previous?.RemoveFromHierarchy();
            if (item == null || _host == null)
                return null;

            var button = new Button(item.Tap) { text = item.Title };
            if (item.Icon != null)
                button.style.backgroundImage = item.Icon;
            button.AddToClassList(ussClass);
            // A negative index appends, which keeps the right button at the end; index 0 puts the
            // left button in front.
            if (index < 0)
                _host.Add(button);
            else
                _host.Insert(index, button);
            return button;
        }
    }
}
