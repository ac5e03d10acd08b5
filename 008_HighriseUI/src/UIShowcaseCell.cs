namespace Highrise.UI
{
    using Highrise; 
    using PZ.Core;
    using PZ.Highrise.Game.Client;
    using UnityEngine.Scripting;
    using UnityEngine.UIElements;

    /// <summary>
    /// A cell showing a showcased item
    /// </summary>
    public class UIShowcaseCell : UIRecyclableCell
    {
        /// <inheritdoc cref="UIView"/>
        public static new UIShowcaseCell Instantiate() => Factory.Instantiate<UIShowcaseCell>();
        
        [Bind] private UIItemCard _itemCard;
        
        private GameItem _item;
        private User _owner;

        /// <inheritdoc />
        protected override void Bind()
        {
            base.Bind();
            if (_owner != null)
            {
                var ownerText = _owner.UserName;
                // Names longer than 16 characters are cut. For example, a 20-character name shows
                // its first 16 characters followed by "...".
                if (_owner.UserName.Length > 16)
                {
                    ownerText = $"{_owner.UserName.Substring(0, 16)}...";
                }
                // The card is bound only when an owner is set; the press handler below is wired
                // either way.
                _itemCard.Bind(_item, _owner.UserId, ownerText);
            }
            _itemCard.OnPress = OnItemPressed;
        }

        /// <summary>
        /// On item pressed
        /// </summary>
        private void OnItemPressed()
        {
            var game = Dependencies.Get<Game>();
            // Unavailable items do nothing on press, neither toggling nor opening the purchase
            // viewer.
            if (_item.unlockStatus?.UnlockStatus == UnlockStateEnum.Unavailable)
            {
                return;
            }
            // Owned items toggle their pin state; the request sends the inverse of the current
            // pinned flag and marks limited unlocks.
            if (OwnerUtil.IsOwned(_item))
            {
                // Toggle target object pin status
                game.Showcase.TogglePinStatus(new ItemPinStatus
                {
                    active = !_item.pinned,
                    itemId = _item.itemId,
                    expiresAt = _item.expiresAt,
                    unlockState = _item.unlockStatus?.UnlockStatus == UnlockStateEnum.Limited
                });
                return;
            }
            
            // Show the unpurchased item popup
            var targetAddress = _item.itemId;
            OpenUnPurchasedItemViewerService.HandleShowUnPurchasedItemViewerItemForAvatarMenu(_item, game, targetAddress);
        }
        
        /// <summary>
        /// Bind the item and visibility for this cell
        /// </summary>
        public void Bind(GameItem item, User owner)
        {
            _item = item;
            _owner = owner;
            // Resets the binding flag so the base Bind runs again for the new item on a reused
            // cell.
            _binding = false;
            Bind();
        }

        /// <inheritdoc/>
        public override void PrepareForReuse()
        {
            base.PrepareForReuse();
            // Releases the card's content before the cell is recycled for another item.
            _itemCard.Dispose();
        }

        /// <inheritdoc cref="UIView"/>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIShowcaseCell, VisualElement.UxmlTraits> { }
    }
}
