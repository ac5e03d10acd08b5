using System;
using System.Collections.Generic;

namespace Highrise.Shop
{
    /// <summary>
    /// What an item card reads of a collection offer: its prizes by group, the item it shows and
    /// the rarity it is shown with. Two offer items are equal when they stand for the same offer
    /// at the same place.
    /// </summary>
    public partial struct CollectionOfferItem : IEquatable<CollectionOfferItem>
    {
        /// <summary>The item the card shows; null lets the card show the first prize.</summary>
        public Highrise.UI.Shop.DisplayItem DisplayItem;

        /// <summary>The rarity the card shows in place of the item's own; None keeps the item's.</summary>
        public ItemRarity RarityOverride;

        /// <summary>The offer's prizes, one group a reward; null without an offer.</summary>
        public List<PrizeGroup> Items
        {
            get
            {
                var rewards = Offer?.Rewards;
                if (rewards == null)
                {
                    return null;
                }
                var groups = new List<PrizeGroup>(rewards.Length);
                foreach (var reward in rewards)
                {
                    groups.Add(new PrizeGroup { GameItem = reward, GameItems = new[] { reward } });
                }
                return groups;
            }
        }

        /// <summary>The descriptor of the item shown: the display item's, else the offer item's.</summary>
        public IItemDescriptor DisplayItemDescriptor => DisplayItem?.gameItem?.Descriptor ?? Item?.Descriptor;

        /// <summary>The offer sells once a lifetime; complete once that purchase is made.</summary>
        public bool OneTimePurchaseLimited => Offer?.MaxPurchasableConfiguration is { MaxPurchasablePerPeriod: 1, Period: fbs.shop.MaxPurchasePeriod.Lifetime };

        public bool OneTimePurchaseComplete => OneTimePurchaseLimited && !CanPurchaseMore();

        public bool Equals(CollectionOfferItem other) =>
            ReferenceEquals(Offer, other.Offer) && SectionIndex == other.SectionIndex && OfferIndex == other.OfferIndex;

        public override bool Equals(object obj) => obj is CollectionOfferItem other && Equals(other);

        public override int GetHashCode() => HashCode.Combine(Offer, SectionIndex, OfferIndex);

        public static bool operator ==(CollectionOfferItem a, CollectionOfferItem b) => a.Equals(b);

        public static bool operator !=(CollectionOfferItem a, CollectionOfferItem b) => !a.Equals(b);

        /// <summary>A group of prizes: the one that stands for the group and all of them.</summary>
        public class PrizeGroup
        {
            public GameItem GameItem;

            public GameItem[] GameItems;

            public string ItemId => GameItem?.Id;
        }
    }
}
