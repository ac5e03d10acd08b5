using System;
using System.Collections.Generic;
using System.Threading;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An item card's reward state (flip animation, won or not, won amount), its display flags,
    /// its quantity and expiry, and the step that lays the card out once its content is bound.
    /// </summary>
    public partial class UIItemCard
    {
        public const string UssItemCardFocused = "focused";

        /// <summary>
        /// The items whose assets the card has loaded (a collection offer's contents).
        /// </summary>
        private readonly List<Item> _itemsLoaded = new List<Item>();

        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// The card is a reward that flips face up to reveal it.
        /// </summary>
        public bool AnimateFlip { get; set; }

        /// <summary>
        /// The reward on the card was won; a flip card not won shows faded.
        /// </summary>
        public bool IsWon { get; set; }

        /// <summary>
        /// How many of the item were won, if known.
        /// </summary>
        public int? WonAmount { get; set; }

        public bool HideRarity { get; set; }

        public bool FullyImmersed { get; set; }

        public bool IsStaffPick { get; set; }

        /// <summary>
        /// The quantity the card shows (see UpdateQuantity).
        /// </summary>
        public int Quantity { get; private set; }

        /// <summary>
        /// How many of the item the user can pick at most (the count available), or null when the
        /// card has no item or none is available.
        /// </summary>
        public int? IsLimitedThenQuantity => _item != null && _item.AvailableCount > 0 ? _item.AvailableCount : null;

        /// <summary>
        /// The card's expiry (see UpdateExpiry) has passed.
        /// </summary>
        public bool IsExpired => _expiresAt.HasValue && _expiresAt.Value <= DateTime.UtcNow;

        /// <summary>
        /// The item is an NFT (an NFT collection's item or an NFI template).
        /// </summary>
        private static bool IsNFT(Item item)
        {
            return item != null && item.IsNFI;
        }

        /// <summary>
        /// Marks the card as the focused one (full screen, flipped face up).
        /// </summary>
        private void SetFocused()
        {
            EnableInClassList(UssItemCardFocused, (_options & UIItemCardOptions.FullScreen) != 0);
        }

        /// <summary>
        /// Lays the card out for what is bound: its appearance, then its name.
        /// </summary>
        private UIItemCard SetCard()
        {
            SetupAppearance();
            UpdateNameForLabel();
            return this;
        }

        private UIItemCard SetCard(Item item)
        {
            if (item != null)
            {
                ApplyTypeOptions(item);
            }

            return SetCard();
        }

        private UIItemCard SetCard(IItemDescriptor descriptor)
        {
            return SetCard();
        }

        private UIItemCard SetCard(IItemDescriptor descriptor, Highrise.Shop.CollectionOfferItem offerItem)
        {
            return SetCard(descriptor);
        }
    }
}
