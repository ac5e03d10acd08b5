/*
 * Tab header that switches between inventory and collections and shows a title. Instantiate stores
 * the tab callback. Bind attaches click handlers and marks Inventory as selected. A press updates
 * the "selected" class first and then reports the tab. SetTab changes only the highlight and
 * doesn't call the callback, so the header can follow a tab change made elsewhere without echoing
 * it back.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIMyItemsTabs : UIView
    {
        public static UIMyItemsTabs Instantiate(System.Action<UIMyItems.Tab> onTabSelected)
        {
            var tabs = new UIMyItemsTabs();
            // Only this factory sets the callback; a view built with the plain constructor (for
            // example through UxmlFactory) has a null callback, and a tab press then throws.
            tabs._onTabSelected = onTabSelected;
            return tabs;
        }

        // Methods
        protected override void Bind()
        {
            _inventoryButton.AddManipulator(new Clickable(OnInventoryTabPressed));
            _collectionsButton.AddManipulator(new Clickable(OnCollectionsTabPressed));
            // Bind always starts on Inventory, whatever tab was set before.
            SetSelectedTab(UIMyItems.Tab.Inventory);
        }

        private void SetSelectedTab(UIMyItems.Tab tab)
        {
            // For Inventory or Collections, exactly one button carries the class; any other value
            // clears both.
            _inventoryButton.EnableInClassList("selected", tab == UIMyItems.Tab.Inventory);
            _collectionsButton.EnableInClassList("selected", tab == UIMyItems.Tab.Collections);
        }

        public void SetTab(UIMyItems.Tab tab) => SetSelectedTab(tab);

        public void SetTitle(string title)
        {
            _titleLabel.text = title;
        }

        public UIMyItemsTabs()
        {
        }

        private void OnInventoryTabPressed()
        {
            SetSelectedTab(UIMyItems.Tab.Inventory);
            this._onTabSelected(UIMyItems.Tab.Inventory);
        }

        private void OnCollectionsTabPressed()
        {
            SetSelectedTab(UIMyItems.Tab.Collections);
            this._onTabSelected(UIMyItems.Tab.Collections);
        }

        // Fields
        [Bind]
        private VisualElement _inventoryButton;
        [Bind]
        private VisualElement _collectionsButton;
        [Bind]
        private UILabel _titleLabel;
        private System.Action<UIMyItems.Tab> _onTabSelected;

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMyItemsTabs, VisualElement.UxmlTraits>
        {
            public UxmlFactory()
            {
            }
        }
    }
}
