using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A spawned item's scene in the UI: its item's kind, its animator and, for currency, its amount.</summary>
    public class ItemRenderer : VisualElement
    {
        public ItemRenderer(VirtualScene scene, GameItem item)
        {
            Scene = scene;
            Animator = scene.GetComponentInChildren<Animator>();
            ItemType = item?.ItemType;
            DisplayType = ItemType == Highrise.ItemType.Pet ? ItemDisplayType.Pet
                : ItemType is Highrise.ItemType.Gold or Highrise.ItemType.Bling or Highrise.ItemType.CustomCurrency ? ItemDisplayType.Prize
                : ItemDisplayType.Item;
            PetRarity = item?.Rarity switch
            {
                ItemRarity.Uncommon => fbs.rarity.PetRarity.Uncommon,
                ItemRarity.Rare => fbs.rarity.PetRarity.Rare,
                ItemRarity.Epic => fbs.rarity.PetRarity.Epic,
                ItemRarity.Legendary => fbs.rarity.PetRarity.Legendary,
                _ => fbs.rarity.PetRarity.Common,
            };
            if (DisplayType == ItemDisplayType.Prize)
            {
                Currency = new CurrencyLabel { text = $"{item.Amount:N0}" };
                Add(Currency);
            }
        }

        public VirtualScene Scene { get; }
        public Animator Animator { get; }
        public ItemType? ItemType { get; }
        public ItemDisplayType DisplayType { get; }
        public fbs.rarity.PetRarity PetRarity { get; }

        /// <summary>The amount of a currency prize; null for other items.</summary>
        public CurrencyLabel Currency { get; }

        /// <summary>A currency prize's amount.</summary>
        public class CurrencyLabel : Label
        {
            public const string UssExpandXS = "currency--expand-xs";

            /// <summary>Shows the amount at its extra-small expanded size.</summary>
            public void ExpandXS() => AddToClassList(UssExpandXS);
        }

        public ItemAnimatorState AnimatorState => Animator == null ? ItemAnimatorState.None
            : Animator.enabled ? ItemAnimatorState.Playing : ItemAnimatorState.Stopped;

        /// <summary>Whether the renderer takes taps.</summary>
        public PickingMode PickingMode
        {
            get => pickingMode;
            set => pickingMode = value;
        }
    }
}
