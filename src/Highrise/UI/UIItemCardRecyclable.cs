/*
 * Wraps a UIItemCard as a recyclable list cell. The inner card's press, long-press and
 * quantity-picker events are forwarded through this cell's OnPress, OnLongPress and
 * OnQuantityPickerChange actions, so owners can swap handlers for each binding. The Bind* methods
 * record the bound Item, where they set it, and pass data to the inner card; the gacha variants
 * all funnel into BindGachaItemInternal, which builds a placeholder GameItem from the reward. Bind
 * subscribes to _itemCard, so it must run after that card exists, as the generic Instantiate does.
 * On reuse, only the card options are reset.
 */
using Cysharp.Threading.Tasks;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIItemCardRecyclable : UIView, IRecyclableCell
    {
        [PreserveAttribute]
        public class UxmlFactory : UxmlViewFactory<UIItemCardRecyclable, VisualElement.UxmlTraits> { }

        public UIItemCard ItemCard => _itemCard;

        /// <summary>
        /// Called through InvokeOnPress, which reads this field at event time, so reassigning it
        /// takes effect without rewiring the inner card.
        /// </summary>
        public System.Action OnPress;
        public System.Action OnLongPress;
        public System.Action<GameItem, int> OnQuantityPickerChange;

        public static UIItemCardRecyclable Instantiate()
        {
            var taskCompletion = new UniTaskCompletionSource<UIItemCardRecyclable>();
            _ = InstantiateInternal(taskCompletion);
            // Blocks on the completion source that InstantiateInternal fills; the task
            // InstantiateInternal returns is discarded.
            return taskCompletion.Task.GetAwaiter().GetResult();
        }
        
        /// <summary>
        /// A card of a group of items: the first item with the group's count, faded or not.
        /// </summary>
        public static TCard Instantiate<TCard>(GameItem[] items, bool isFaded) where TCard : UIItemCardRecyclable, new()
        {
            // Built directly instead of through InstantiateInternal, so the inner card is created
            // and added by hand. Bind is called only after _itemCard is set, because it subscribes
            // to that card.
            var card = new TCard();
            card._itemCard = UIItemCard.Instantiate();
            card.Add(card._itemCard);
            card.Bind();
            // With no items, nothing is bound and the count shown is 0. With three items, the
            // first is shown with quantity 3.
            if (items.Length > 0)
                card.BindItem(items[0]);
            card.UpdateQuantity(items.Length);
            card.UpdateAppearance(isFaded);
            return card;
        }

        /// <summary>
        /// When recycled, the cell is taken out of the visual hierarchy.
        /// </summary>
        CellRecycleStrategy IRecyclableCell.RecycleStrategy => CellRecycleStrategy.RemoveFromHierarchy;

        [Bind] private UIItemCard _itemCard;
        
        /// <summary>
        /// Set by both BindItem overloads and by the marketplace, wishlist and shop binds. The
        /// gacha and collection-offer binds leave it unchanged.
        /// </summary>
        public Item Item;

        /// <summary>The cell's centre on the panel.</summary>
        public Vector2 Position => worldBound.center;
        
        protected override void Bind()
        {
            // Each inner-card event goes through a private forwarder, so handlers read the public
            // actions at event time.
            _itemCard.OnPress(InvokeOnPress);
            _itemCard.OnLongPress += InvokeOnLongPress;
            _itemCard.OnQuantityPickerChange += OnQuantityPickerChangeInternal;
        }
        
        public void SetOptions(UIItemCardOptions options)
        {
            _itemCard.SetOptions(options);
        }

        void IRecyclableCell.PrepareForReuse()
        {
            // Only the card options are reset. Item, the handlers and the card's bound data stay
            // until the next bind.
            SetOptions(UIItemCardOptions.None);
        }

        public int CellType { get; set; }
        
        public void BindItem(GameItem item)
        {
            Item = item;
            _itemCard.BindGameItem(item);
        }
        
        public void BindItem(Item item)
        {
            Item = item;
                        
            // A plain Item supplies only its Id and Name to the card.
            _itemCard.BindGameItem(item.Id, item.Name);
        }
        
        /// <summary>
        /// Shows the item of the furniture picker: marked equipped when it is, with the mark and the
        /// style given; a long press shows it in the picker's preview.
        /// </summary>
        public void Bind(Item item, Highrise.UI.Design.UIFurniturePickerItemPreview preview, bool isEquipped, UIItemCard.Mark mark, UIItemCard.Style style)
        {
            BindItem(item);
            _itemCard.EnableInClassList(UIItemCard.UssItemCardEquipped, isEquipped);
            _itemCard.SetMark(mark, style);
            // Replaced on every call and set to null when preview or item is missing, so a reused
            // cell does not keep opening an earlier item's preview on long press.
            OnLongPress = preview == null || item == null ? null : () =>
            {
                preview.ItemName = item.Name;
                preview.StackId = item.StackId;
                preview.ImageUrl = item.ImageUrl;
                preview.ThumbnailItem = item;
                preview.style.display = DisplayStyle.Flex;
                preview.Show();
            };
        }

        public void BindMarketplaceItem(GameItem item, CurrencyCost cost, bool isNfiTemplate)
        {
            Item = item;
            _itemCard.BindMarketplaceItem(item, cost, isNfiTemplate);
        }
        
        public void BindGachaItem(GachaReward reward, bool isUnseen = false, bool isSecret = false)
        {
            BindGachaItemInternal(reward, isLegacyGrab: false, isUnseen, isSecret, isPotentialReward: false);
        }

        public void BindGachaPotentialReward(GachaReward reward)
        {
            BindGachaItemInternal(reward, isLegacyGrab: false, isUnseen: false, isSecret: false, isPotentialReward: true);
        }

        public void BindLegacyGachaItem(GachaReward reward)
        {
            BindGachaItemInternal(reward, isLegacyGrab: true, isUnseen: false, isSecret: false, isPotentialReward: false);
        }

        private void BindGachaItemInternal(GachaReward reward, bool isLegacyGrab, bool isUnseen, bool isSecret, bool isPotentialReward)
        {
            // A null reward returns early and leaves the card showing its previous content.
            if (reward == null)
                return;

            var amountGranted = reward.AmountGranted;

            // Legacy grabs and secret rewards show a placeholder with Origin NA and the legacy
            // grab icon mask. A secret also swaps in the GachaReward.Secret name and collection
            // and always shows an amount of 1.
            if (isLegacyGrab || isSecret)
            {
                // Keep legacy grab overrides but do NOT use origin
                var gameItem = new GameItem(uuid: "",
                    definitionName: reward.DefinitionName,
                    collectionId: reward.CollectionId,
                    amountOwned: 1,
                    amountInStorage: 0,
                    rarity: ItemRarity.None,
                    origin: GameItem.Origin.NA);

                _itemCard.ItemIcon.ApplyLegacyGrabIconMask();

                if (isSecret)
                {
                    gameItem = new GameItem(uuid: "",
                        definitionName: GachaReward.Secret,
                        collectionId: GachaReward.Secret,
                        amountOwned: 0,
                        amountInStorage: 0,
                        rarity: ItemRarity.None,
                        origin: GameItem.Origin.NA);

                    amountGranted = 1;
                }

                // On this path the new, potential and guaranteed markers are always off, whatever
                // the reward holds.
                _itemCard.BindGameItem(
                    gameItem,
                    amountGranted: amountGranted,
                    IsNew: false,
                    isPotentialReward: false,
                    isGuaranteed: false
                );
                return;
            }

            // Default: use proper Origin or unknown
            _itemCard.ItemIcon.ApplyLegacyGrabIconMask(false);
            var origin = reward.Origin;
            // NA stays reserved for the legacy and secret placeholders; a regular reward with NA
            // origin is shown as Unknown.
            if (origin == GameItem.Origin.NA)
                origin = GameItem.Origin.Unknown;

            var itemNull = new GameItem(
                uuid: "",
                definitionName: reward.DefinitionName,
                collectionId: reward.CollectionId,
                amountOwned: 1,
                amountInStorage: 0,
                rarity: ItemRarity.None,
                origin: origin
            );

            _itemCard.BindGameItem(
                itemNull,
                amountGranted: amountGranted,
                IsNew: isUnseen,
                isPotentialReward: isPotentialReward,
                isGuaranteed: reward.IsGuaranteedReward
            );
        }
        
        public void BindWishlistItem(GameItem item, CurrencyCost cost, bool isNfiTemplate)
        {
            Item = item;
            _itemCard.BindWishlistItem(item, cost, isNfiTemplate);
        }
        
        public void SetCheckedPseudoState(bool value)
        {
            _itemCard.SetCheckedPseudoState(value);
        }

        /// <summary>The card shows as checked while its item is picked in the items view.</summary>
        public void UpdateSelectedState() => SetCheckedPseudoState(Item != null && InventoryBag.Service.Director.Items.ContainsKey(Item.Key));
        
        public void BindShopItemEntry(ShopItemEntry item)
        {
            // Shop entries go through the marketplace bind with no cost and never as an NFI
            // template.
            BindMarketplaceItem(item.item, null, isNfiTemplate: false);
        }
        
        public void BindCollectionOfferItem(CollectionOfferItem item)
        {
            // A collection offer item is bound as a regular reward, with no unseen, secret or
            // potential marker.
            BindGachaItemInternal(item, isLegacyGrab: false, isUnseen: false, isSecret: false, isPotentialReward: false);
        }

        public void UpdateQuantity(int quantity)
        {
            _itemCard.UpdateQuantity(quantity);
        }
        
        public void UpdateAppearance(bool isFaded)
        {
            _itemCard.UpdateAppearance(isFaded);
        }
        
        public void UpdateQuantityPicker(int quantity)
        {
            _itemCard.UpdateQuantityPicker(quantity);
        }
        
        private void OnQuantityPickerChangeInternal(GameItem item, int quantity)
        {
            // Forwarded at event time, so reassigning OnQuantityPickerChange needs no
            // resubscription to the inner card.
            OnQuantityPickerChange?.Invoke(item, quantity);
        }

        private void InvokeOnPress()
        {
            OnPress?.Invoke();
        }

        private void InvokeOnLongPress()
        {
            OnLongPress?.Invoke();
        }
    }
}
