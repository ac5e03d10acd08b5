using System.Linq;

namespace Highrise
{
    public partial class IntervalRewards
    {
        /// <summary>The interval's image and items, as the cells read them: this record itself.</summary>
        public IntervalRewards IntervalRewardsInfo => this;

        /// <summary>The items the interval grants: the same as Rewards.</summary>
        public GameItem[] items => rewards;

        /// <summary>The first of the items granted that is no currency; null when none is.</summary>
        public GameItem Item => rewards?.FirstOrDefault(r => r != null && r.ItemType != Highrise.ItemType.Currency);

        /// <summary>The first of the items granted that is a currency; null when none is.</summary>
        public GameItem Currency => rewards?.FirstOrDefault(r => r != null && r.ItemType == Highrise.ItemType.Currency);

        public bool IsItem => Item != null;

        public bool IsCurrency => Currency != null;

        /// <summary>
        /// What reaching the interval on a campaign's track gives (its gold, else its inventory
        /// item), as an interval of its own with the same image; null when the track names none.
        /// </summary>
        public IntervalRewards Levelup
        {
            get
            {
                if (IsGold)
                    return new IntervalRewards(imageUrl, new[] { GameItem.FromType(fbs.item.GameItemType.Gold, "gold") });
                return InventoryItemId == null ? null : new IntervalRewards(imageUrl, new[] { GameItem.FromId(InventoryItemId) });
            }
        }
    }
}
