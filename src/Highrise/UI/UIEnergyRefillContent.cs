/*
 * Builds a shop panel holding a decorative speedy-energy block and two refill items, the theme's
 * Large crate and its GemPurchase crate. Pressing an item shows its banner and then tries to spend
 * one unit from the inventory. Only when nothing can be spent does the press go on: Large opens a
 * refill offer and GemPurchase opens a shop page. Bind subscribes to inventory updates and
 * OnDispose removes that listener.
 */
using fbs.events;
using Highrise.Event;
using Highrise.Lib.Animation;
using Highrise.Lib.Arkleseizure;
using Highrise.Shop;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIEnergyRefillContent : UIView
    {
        [Bind] private VisualElement _itemsContainer;

        public static UIEnergyRefillContent Instantiate()
        {
            var view = UIC.Create<UIEnergyRefillContent>("UI/Views/Shop/UIEnergyRefillContent");
            // Setup fills _itemsContainer, so it runs only after the view has been created from
            // its template.
            view.Setup();
            return view;
        }
        
        #region Setup

        private void Setup()
        {
            var nozelEnergyCrate = Local.Theme.EnergyRefills.Large;
            var maxEnergyCrate = Local.Theme.EnergyRefills.GemPurchase;
            
            var speedyEnergy = new VisualElement();
            speedyEnergy.AddToClassList("energy-refill__main");

            var speedyIcon = new UIView();
            speedyIcon.AddToClassList("energy-refill__speedy");

            speedyEnergy.Add(speedyIcon);

            // The speedy block is added first, so it sits above both refill items in the
            // container.
            _itemsContainer.Add(speedyEnergy);
            
            var nozelEnergy = UIEnergyRefillItem.Instantiate(nozelEnergyCrate, Local.Theme.Accent);
            // Each lambda captures its own crate, so a press always passes the item that belongs
            // to the button that was pressed.
            nozelEnergy.OnItemPress = () => OnEnergyPress(nozelEnergyCrate);
            _itemsContainer.Add(nozelEnergy);
            
            var maxEnergy = UIEnergyRefillItem.Instantiate(maxEnergyCrate, Local.Theme.Accent);
            maxEnergy.OnItemPress = () => OnEnergyPress(maxEnergyCrate);
            _itemsContainer.Add(maxEnergy);
        }
        
        #endregion
        
        #region Events

        private void OnEnergyPress(CollectibleItem energy)
        {
            // The banner is shown before the inventory check, so it appears even when an owned
            // unit is then spent.
            UIBannerEnergyRefill.ShowIfAvailable(energy.GameItem);

            // Spending one owned unit ends the press; the offer and shop paths are reached only
            // when that attempt fails.
            if (Local.Inventory.TryConsumeItem(energy.GameItem, 1))
                return;

            if (energy == Local.Theme.EnergyRefills.Large)
            {
                // The context is handed to the offer flow and stays alive after this method
                // returns.
                var ctx = MasterAsync.NewContext();
                new OpenRefillOffer {Item = energy, Context = ctx}.Send();
            }

            // This is a separate check rather than an else, and any item other than the two theme
            // crates does nothing after a failed spend.
            if (energy == Local.Theme.EnergyRefills.GemPurchase)
                LinkRouter.Enter(
                    new ShopPageLink(Local.Theme.EnergyAndTokens.MaxEnergyCrateShopLink));
        }
        #endregion
        
        #region Overrides

        protected override void Bind()
        {
            Signal.AddListener<InventoryUpdated>(OnInventoryUpdated);
        }

        private void OnInventoryUpdated(InventoryUpdated signal)
        {
        }

        protected override void OnDispose()
        {
            // Removes the listener that Bind added, so a disposed view stops receiving inventory
            // signals.
            Signal.RemoveListener<InventoryUpdated>(OnInventoryUpdated);
        }

        #endregion

        public new class UxmlFactory : UxmlViewFactory<UIEnergyRefillContent, VisualElement.UxmlTraits>
        {
        }
    }
}
