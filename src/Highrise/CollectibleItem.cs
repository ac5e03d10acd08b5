using System;
using Highrise.Client;
using UnityEngine;
using UnityEngine.UI;

namespace Highrise
{
    /// <summary>
    /// A collectible stack: the owned count plus art and boost values looked up in FBItemDB by id.
    /// </summary>
    public class CollectibleItem : Item<CollectibleDescriptor>
    {
        private readonly ItemType mType;
        private readonly bool mIsAccountBound;
        private readonly ItemMetaData mMetadata;
        /// <summary>
        /// Starts at 1, so a GameItem with Id 0 keeps an amount of 1 and a null id.
        /// </summary>
        private int mOwnedAmount = 1;

        private readonly string mId;
        private string mImageUrl;
        private string mLargeImageUrl;
        private string mSubtitle;
        private ushort mSuperBoostDuration;
        private float mSuperBoostBonus;

        public override ItemType Type => this.mType;
        public override bool IsAccountBound => this.mIsAccountBound;
        public override ItemMetaData Metadata => this.mMetadata;
        public int OwnedAmount
        {
            get => this.mOwnedAmount;
            private set => this.mOwnedAmount = value;
        }
        public string Id => this.mId;
        public override string ImageUrl => this.mImageUrl;
        public string LargeImageUrl
        {
            get => this.mLargeImageUrl;
            private set => this.mLargeImageUrl = value;
        }
        /// <summary>The address of the collectible's preview: its large image, else its image; null with neither.</summary>
        public string PreviewLink => LargeImageUrl ?? ImageUrl;

        /// <summary>The item's tags (its game item's).</summary>
        public string[] Tags => ToGameItem()?.Tags ?? System.Array.Empty<string>();

        /// <summary>The seconds a boost with the item lasts; null for an item that gives no boost.</summary>
        public int? ExpiryTimer => SuperBoostDuration > 0 ? SuperBoostDuration : null;

        /// <summary>
        /// The item's perks: a super boost when it gives a bonus, exclusive when it is bound to its
        /// owner.
        /// </summary>
        public System.Collections.Generic.List<string> PerkAttributes
        {
            get
            {
                var perks = new System.Collections.Generic.List<string>();
                if (SuperBoostBonus > 0f)
                    perks.Add(ItemController.SuperBoostAttribute);
                if (IsAccountBound)
                    perks.Add(ItemController.ExclusiveAttribute);
                return perks;
            }
        }

        /// <summary>The item's price in gold; 0 for an item gold does not buy.</summary>
        public int GetGoldenValue() => Descriptor?.ShopAttributes?.Cost is { Type: fbs.item.CurrencyType.Gold } cost ? cost.Amount : 0;

        public string Subtitle
        {
            get => this.mSubtitle;
            private set => this.mSubtitle = value;
        }
        public ushort SuperBoostDuration
        {
            get => this.mSuperBoostDuration;
            private set => this.mSuperBoostDuration = value;
        }
        public float SuperBoostBonus
        {
            get => this.mSuperBoostBonus;
            private set => this.mSuperBoostBonus = value;
        }

        /// <summary>
        /// The collectible a game item stands for: the one it was made from, else one read from it.
        /// </summary>
        public static explicit operator CollectibleItem(GameItem item) => item == null ? null : item.Source as CollectibleItem ?? new CollectibleItem(item);

        public CollectibleItem(GameItem item) : base(item?.Id)
        {
            // Id 0 returns early, leaving type, account binding and metadata at their defaults.
            if (item.Id == null)
                return;
            
            this.mOwnedAmount = item.Quantity;
            FBItemData itemData = FBItemDB.Get(item.Id);
            if (itemData == null)
            {
                // With no FBItemDB entry the numeric id becomes the string id, and image, subtitle
                // and boost fields stay null or zero.
                this.mId = item.Id.ToString();
            }
            else
            {
                this.mId = itemData.Id;
                this.mImageUrl = itemData.ImageUrl;
                this.mLargeImageUrl = itemData.LargeImageUrl;
                this.mSubtitle = itemData.Subtitle;
                this.mSuperBoostDuration = itemData.SuperBoostDuration;
                this.mSuperBoostBonus = itemData.SuperBoostBonus;
            }

            this.mType = ItemType.Collectible;
            this.mIsAccountBound = item.IsAccountBound;
            this.mMetadata = item.Metadata;
        }

        public CollectibleItem(fbs.events.Collectible fbs) : base(fbs.Key)
        {
            this.mType = ItemType.Collectible;
            // An item whose ownership can expire is treated as account bound even when the account
            // bound flag is zero.
            this.mIsAccountBound = fbs.IsAccountBound > 0 || fbs.IsOwnershipExpirable > 0;
            // This constructor sets no metadata, so Metadata stays null.
            this.mOwnedAmount = fbs.Inventory;
            FBItemData itemData = FBItemDB.Get(fbs.Key);
            if (itemData == null)
            {
                this.mId = fbs.Key;
            }
            else
            {
                this.mId = itemData.Id;
                this.mImageUrl = itemData.ImageUrl;
                this.mLargeImageUrl = itemData.LargeImageUrl;
                this.mSubtitle = itemData.Subtitle;
                this.mSuperBoostDuration = itemData.SuperBoostDuration;
                this.mSuperBoostBonus = itemData.SuperBoostBonus;
            }
        }

        /// <summary>
        /// No lower bound or overflow check: a negative amount can drive the count below zero.
        /// </summary>
        public void AddAmount(int amount) => this.mOwnedAmount += amount;

        /// <summary>
        /// The event reward config the collectible comes from: its template (a
        /// Highrise.Event.RewardConfigTemplate name) and group; null when it names none.
        /// </summary>
        public string RewardConfigTemplate { get; init; }
        public string RewardConfigGroup { get; init; }
        public Highrise.Event.CollectibleType CollectibleType { get; init; }

        /// <summary>The items of the stack: one for each owned copy.</summary>
        public System.Collections.Generic.IEnumerable<CollectibleItem> Items => System.Linq.Enumerable.Repeat(this, OwnedAmount);

        /// <summary>The file name of the collectible's art (its image address's last part); null without an image.</summary>
        public string AssetFileName => ImageUrl == null ? null : System.IO.Path.GetFileName(ImageUrl);

        /// <summary>The donate helper the collectible is: ticket and success helpers by their template.</summary>
        public fbs.networking.socket.events.donate.DonateHelperType ToDonateHelperType() => RewardConfigTemplate switch
        {
            nameof(Highrise.Event.RewardConfigTemplate.EventTicket) => fbs.networking.socket.events.donate.DonateHelperType.TicketHelper,
            nameof(Highrise.Event.RewardConfigTemplate.DonateSuccess) => fbs.networking.socket.events.donate.DonateHelperType.SuccessHelper,
            _ => fbs.networking.socket.events.donate.DonateHelperType.NONE,
        };
    }
}
