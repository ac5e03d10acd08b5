using System.Linq;
using Highrise.Client;
using Highrise.Inventory;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Supplies the container grid. Until UpdateItems is given an array it reports the skeleton
    /// count, and those cells bind as pulsing placeholders.
    /// </summary>
    class ItemContainerInfoItemsProvider : UICollectionSkeletonProvider
    {
        public GameItem[] Items { get; private set; }
        protected override UIView[] SkeletonCells => _skeletonCells;
        private ItemInfoConfiguration? _configuration;
        private System.Action<GameItem> _onItemTapped;
        private UIView[] _skeletonCells;

        public ItemContainerInfoItemsProvider(ItemInfoConfiguration? configuration, System.Action<GameItem> onItemTapped)
             : base(UIItemContainerInfo.ItemsGridSkeletonCount)
        {
             _configuration = configuration;
             _skeletonCells = Enumerable.Range(0, UIItemContainerInfo.ItemsGridSkeletonCount)
                 .Select(c => new UIItemContainerInfoSkeletonCell()).ToArray();

            _onItemTapped = onItemTapped;
        }

        protected internal override void Bind()
        {
            UpdateItems(Items);
        }

        public void UpdateItems(GameItem[] items)
        {
            Items = items;

            CellCount =
                items?.Length ?? UIItemContainerInfo.ItemsGridSkeletonCount;
        }

        protected override UIView CellFor(int index)
        {
            return new UIItemContainerInfoCell();
        }

        protected override void Bind(UIView cell, int index)
        {
            // Indices past the item array bind as pulsing placeholders.
            if (Items == null || index >= Items.Length)
            {
                var cellSkeleton = (UIItemContainerInfoCell)cell;
                cell.clazz("pulse");
                cellSkeleton.Setup(null);
                return;
            }

            var item = Items[index];
            var itemCell = (UIItemContainerInfoCell) cell;

            itemCell.Setup(item);

            var packEnergy = item.energyPackContainer?.energy ?? 0;

            // Useful for GFY Energy packs where the "stack" value should not be displayed.
            // If this item has pack energy, we want to display the title with the pack count (e.g. Title x3)
            itemCell.SetStackVisibility(packEnergy <= 0);

            var itemStackInfo = ItemDetails.GetOwnedItemStackInfo(item.id);

            // Get total energy
            var energy = itemStackInfo.Packs * packEnergy;

            // Split energy into packs + overage from single packs
            var packCount = packEnergy != 0 ? energy / packEnergy : 0;
            var remainder = packEnergy != 0 ? energy % packEnergy : 0;

            // Energy not in packs
            var looseEnergy = remainder;

            var biggestPack = ItemDetails.LargestOwnedCapacityPack(item);

            // We want to calculate how many can be packed from individual loose energy
            if (biggestPack != null)
            {
                while (biggestPack.energyPackContainer != null && looseEnergy >= biggestPack.energyPackContainer.energy)
                {
                    looseEnergy -= biggestPack.energyPackContainer.energy;
                    packCount++;
                }
            }

            // We want to get the remainder from this newly calculated loose energy to create a new pack
            if (biggestPack != null)
            {
                // Loose energy of at least half the largest pack rounds up to one more pack.
                // looseEnergy can then go negative. For example, 350 with a 600 pack gives one
                // pack and -250.
                while (biggestPack.energyPackContainer != null &&
                       looseEnergy >= biggestPack.energyPackContainer.energy / 2f)
                {
                    looseEnergy -= biggestPack.energyPackContainer.energy;
                    packCount++;
                }
            }

            itemCell.SetStockAmount(itemStackInfo, looseEnergy, packCount, _configuration.Value.showOwnedAmountLabel);

            var onTappedImpl = new System.Action<GameItem>((i) =>
            {
                item
                    .TriggerEvent(new UIItemContainerInfoCell.ItemTapped(i, itemCell));
                _onItemTapped?.Invoke(i);
            });

            System.Action<GameItem> onTapped = null; // We want to create it first in order to be able to reference and unsubscribe the cell event correctly.
            onTapped = (i) =>
            {
                // Deferred to the next scheduler pass, so the tap handlers run outside the cell's
                // event dispatch.
                itemCell.schedule.Execute(() => onTappedImpl(i));
            };

            itemCell.OnTapped = onTapped;
        }

        protected override int TypeFor(int index) => 0;
    }
}
