/*
 * A recyclable grid cell for one closet item, with bound child elements for the clothing image,
 * item badges, new label, price, gacha badge and effects icon, plus the outfit, selection and
 * color sources it is given. A public Bind overload takes the ClosetItem and a private one takes
 * the three sources. As an IRecyclableCell it reports the Hide recycle strategy.
 */
using System;
using System.Collections.Generic;
using fbs.item;
using Highrise.Shop;
using Peltabex.Shop;

namespace Highrise.UI
{
    using UIItemBadges = Peltabex.UI.UIItemBadges;
    public class UIClosetItemCell : UIRecyclableCell, IRecyclableCell
    {
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIClosetItemCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }

        const string UssBackgroundItem = "profile-background-item";

        /// <summary>
        /// OnPress is a public delegate field, so any caller can assign or replace it, and it is
        /// null until one does.
        /// </summary>
        public Action OnPress;

        [Bind] UIImage _clothingImage;
        [Bind] UIItemBadges _itemBadges;
        [Bind] UILabel _newBadge;
        [Bind] UICurrency _price;
        [Bind] UIImage _gachaBadge;
        [Bind] UIImage _effectsIcon;
        IClosetOutfitProvider _outfit;
        IClosetItemSelectionController _selectionController;
        IClosetColorSource _colorSource;
        ClosetItem _item;

        /// <summary>
        /// This is implemented explicitly, so the Hide strategy is visible only through an
        /// IRecyclableCell reference, not through the cell's own type.
        /// </summary>
        CellRecycleStrategy IRecyclableCell.RecycleStrategy => CellRecycleStrategy.Hide;

        public static UIClosetItemCell Instantiate(IClosetOutfitProvider outfit,
            IClosetItemSelectionController selectionController, IClosetColorSource colorSource)
        {
            return null;
        }

        public void Bind(ClosetItem item)
        {
        }

        void BindClothing(ClothingEntity clothing, ClothingDescriptor descriptor)
        {
        }

        void BindNonClothing(ClosetItem item)
        {
        }

        void SetupPrice(ClosetItem item)
        {
        }

        /// <summary>
        /// IsOOTD always evaluates to false for every cell.
        /// </summary>
        bool IsOOTD => false;


        void SetupBadges(ClosetItem item)
        {
        }

        /// <summary>
        /// This private overload takes the three sources, while the public Bind takes a ClosetItem,
        /// so both overloads share a name but fill different fields.
        /// </summary>
        void Bind(IClosetOutfitProvider outfit, IClosetItemSelectionController selectionController,
            IClosetColorSource colorSource)
        {
        }

        protected override void OnDispose()
        {
        }

        void OnItemPress()
        {
        }

        void UpdateItemSelection()
        {
        }

        void OnLongItemPress()
        {
        }

        void IRecyclableCell.PrepareForReuse()
        {
        }

        void OnSelectionUpdated(IEnumerable<ClosetItem> changes)
        {
        }

        void ApplyBackgroundItemOptionsIfNeeded(fbs.item.GameItemType type)
        {
        }
    }
}
