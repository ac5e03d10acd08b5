using System;

namespace Highrise.UI
{
    /// <summary>
    /// Opens the marketplace drawers over a view: one at a time, the current one until it collapses.
    /// </summary>
    public class MenuService
    {
        public UIBottomDrawer CurrentDrawer { get; private set; }

        /// <summary>The item's card, whose tap opens it with the buy tab; isRestoring opens it expanded.</summary>
        public void OpenUIMarketplaceBuyView(UIView owner, MarketplaceItem item, bool isRestoring, Action onClose)
        {
            var drawer = Open(owner, item, onClose, () => MarketplaceItemPresenter.Open(item, false));
            if (isRestoring)
                drawer.Expand(false);
        }

        /// <summary>The item's card, whose listings are gone: its tap closes the drawer.</summary>
        public void OpenUIMarketplaceOutOfStockView(UIView owner, MarketplaceItem item, Action onClose)
        {
            UIMarketplaceDrawer drawer = null;
            drawer = Open(owner, item, onClose, () => drawer.Collapse());
        }

        private UIMarketplaceDrawer Open(UIView owner, MarketplaceItem item, Action onClose, Action onPress)
        {
            var drawer = new UIMarketplaceDrawer();
            var cell = MarketplaceItemPresenter.GetCell();
            MarketplaceItemPresenter.BindCell(cell, item, onPress);
            drawer.Add(cell);
            drawer.OnCollapse += () =>
            {
                drawer.RemoveFromHierarchy();
                if (CurrentDrawer == drawer) CurrentDrawer = null;
                onClose?.Invoke();
            };
            owner.Add(drawer);
            CurrentDrawer = drawer;
            return drawer;
        }
    }
}
