/*
 * A panel that lists a set's clothing in a bound grid with an equip-all button and a bottom
 * spacer. Setup stores the entities, the current outfit and the setOutfit callback, moves the
 * panel by setting its top edge, and shows it. Pressing equip all clones the stored outfit,
 * applies the entities' ids to the clone with UseSet, and passes the clone to the callback with
 * three false flags.
 */
using System.Collections.Generic;
using Highrise.Set;
using Elem = UnityEngine.UIElements.VisualElement;

namespace Highrise.UI
{
    public class UIClosetSetItemSelector : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIClosetSetItemSelector, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }

        const float BottomPadding = 92f;

        [Bind] UICollectionCells _itemGrid;
        [Bind] UIButton _equipAllButton;
        [Bind] Elem _bottomSpacer;

        IItemSource _itemSource;
        ISetSource _setSource;
        ClothingPaletteMap _palette;
        SetItem _setItem;
        List<ClothingItem> _items;
        HashSet<string> _seenDescriptorIds;

        public static UIClosetSetItemSelector Instantiate(
            IItemSource itemSource, ISetSource setSource, ClothingPaletteMap palette, SetItem setItem)
        {
            return null;
        }

        IEnumerable<ClothingEntity> _entities;
        Outfit _outfit;
        System.Action<Outfit, bool, bool, bool> _setOutfit;

        /// <summary>Shows the set's entities for the outfit, its top edge at top; setOutfit puts on a choice.</summary>
        public void Setup(IEnumerable<ClothingEntity> entities, Outfit outfit, float top, System.Action<Outfit, bool, bool, bool> setOutfit)
        {
            _entities = entities;
            _outfit = outfit;
            _setOutfit = setOutfit;
            // A float converts to a pixel length, so top is in pixels from the parent's top.
            style.top = top;
            Show();
        }

        /// <summary>
        /// PlayOpenAnimation only calls Show, the same step that ends Setup.
        /// </summary>
        public void PlayOpenAnimation() => Show();

        protected override void Bind()
        {
        }

        protected override void OnDispose()
        {
        }

        void SetUp(IItemSource itemSource, ISetSource setSource, ClothingPaletteMap palette, SetItem setItem)
        {
        }

        void UpdateItems()
        {
        }

        void OnEquipAllPressed()
        {
            // Setup must run first, because with _outfit unset the Clone call throws.
            var outfit = _outfit.Clone();
            // Select is lazy, so the entity ids are read from _entities only when UseSet
            // enumerates them.
            outfit.UseSet(System.Linq.Enumerable.Select(_entities, e => e.EntityId));
            // With no callback given, the null-conditional call drops the new outfit.
            _setOutfit?.Invoke(outfit, false, false, false);
        }

        void OnInventoryUpdated(InventoryUpdated signal)
        {
        }
    }
}
