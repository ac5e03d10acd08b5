/*
 * Floating action buttons of the item info view: quantity picker, showcase, add-to-collection,
 * purchase, pet nametag and a large try-it-on button. Setup stores the configuration and
 * callbacks, prepares the pet nametag and add-to-collection buttons for every type, then branches
 * on the configuration type. Each branch is a per-type method that decides which controls are
 * displayed and how the quantity picker and purchase button are set up. Configuration types
 * without a case get only the common part, so their controls keep whatever display state they
 * already had. Button presses are forwarded to the callbacks passed to Setup.
 */
using Highrise.Model;
using Highrise.Client;
using Highrise.Lib.Database;
using fbs.networking.socket.shop;
using UnityEngine.UIElements;
using System;
using ItemInfoType = Highrise.ItemInfoConfiguration.ItemInfoConfigurationType;

namespace Highrise.UI
{
    public class UIItemInfoFloatingButtons : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIItemInfoFloatingButtons, UxmlTraits> { }

        [Bind] private UIItemInfoQuantity _quantityPicker;
        [Bind] private UIItemInfoShowcase _itemShowcaseButton;
        [Bind] private UIButton _addToCollectionButton;
        [Bind] private UIItemInfoPurchaseButton _itemPurchaseButton;
        [Bind] private UIPetNametagButton _petNametagButton;
 
        [Bind] private UIButton _tryItOnBigButton;
        [Bind] private UIImage _tryItOnBigIcon;
        [Bind] private UILabel _tryItOnBigLabel;

        public UIItemInfoShowcase ShowcaseButton => _itemShowcaseButton;

        /// <summary>How many of the item the user holds (0 while it cannot be traded).</summary>
        public int Count { get; set; }

        private GameItem _item;
        private ItemInfoConfiguration _configuration;
        private Action _onClose;
        private Action _onPreviewButtonClicked;
        private Action _onAddToCollectionClicked;

        protected override void Bind()
        {
        }

        /// <summary>
        /// _onClose must be stored before the switch, because several per-type methods hand it to
        /// the quantity picker, showcase or purchase button at setup time.
        /// </summary>
        public void Setup(ItemInfoConfiguration configuration, Action onClose, Action onPreviewButtonClicked, Action onAddToCollectionClicked)
        {
            _configuration = configuration;
            _item = null;

            // The nametag is configured for every type; whether it is displayed is left to the
            // per-type methods.
            _petNametagButton.Setup(_configuration.Item, _configuration.PetItemConfiguration, _configuration.Mode);
            _onClose = onClose;
            _onPreviewButtonClicked = onPreviewButtonClicked;
            _onAddToCollectionClicked = onAddToCollectionClicked;
            SetUpAddToCollectionButton();

            switch(_configuration.Type)
            {
                case ItemInfoType.ShopItem:
                    SetupShopItem();
                    break;
                case ItemInfoType.CollectionItem:
                    SetupCollectionItem();
                    break;
                case ItemInfoType.Trade:
                    SetupTrade();
                    break;
                case ItemInfoType.Showcase:
                    SetupShowcase();
                    break;
                case ItemInfoType.MarketplaceSelection:
                    SetupMarketplaceSelection();
                    break;
                case ItemInfoType.MarketplaceListing:
                    SetupMarketplaceListing();
                    break;
                case ItemInfoType.GachaItem:
                    SetupGachaItem();
                    break;
                case ItemInfoType.UserGrabItemEdit:
                    SetupUserGrabItemEdit();
                    break;
            }
        }
        /// <summary>
        /// Only refreshes the pet nametag's display. It judges from the configuration stored by the
        /// other Setup overload, not from its argument.
        /// </summary>
        public void Setup(GameItem item)
        {
            SetupMarketplaceListing();
        }

        public void OnItemDetailsLoaded()
        {
        }

        public void OnCountdownTick()
        {
        }

        /// <summary>
        /// For grab-item editing, the quantity picker is set to 1 percent per click with its
        /// maximum from SetMaximumOnCollection. The pet nametag is shown here unconditionally,
        /// without the IsPetItem check used by Showcase.
        /// </summary>
        private void SetupUserGrabItemEdit()
        {
            _itemPurchaseButton.SetDisplay(false);
            _quantityPicker.SetUp(_configuration, _onClose);
            _quantityPicker.SetPercentPerClick(1);
            _quantityPicker.SetMaximumOnCollection(_configuration.Item);
            _itemShowcaseButton.SetDisplay(false);
            _addToCollectionButton.SetDisplay(false);
            _petNametagButton.SetDisplay(true);
            _tryItOnBigButton.SetDisplay(false);
        }

        /// <summary>
        /// Gacha items show the picker with ItemQuantity.NoQuantity. Of the other actions, only
        /// try-it-on can appear, and only when the item allows a preview.
        /// </summary>
        private void SetupGachaItem()
        {
            _petNametagButton.SetDisplay(false);
            _quantityPicker.SetUp(_configuration, _onClose);
            _quantityPicker.Display(ItemQuantity.NoQuantity);
            _itemShowcaseButton.SetDisplay(false);
            _itemPurchaseButton.SetDisplay(false);
            _addToCollectionButton.SetDisplay(false);
            SetupTryItOn();
        }

        /// <summary>
        /// Trade hides quantity, showcase, purchase and add-to-collection, leaving try-it-on as the
        /// only action this method can show. The pet nametag's display is not touched here.
        /// </summary>
        private void SetupTrade()
        {
            _itemShowcaseButton.SetDisplay(false);
            _itemPurchaseButton.SetDisplay(false);
            _quantityPicker.SetDisplay(false);
            _addToCollectionButton.SetDisplay(false);
            SetupTryItOn();
        }

        /// <summary>
        /// For shop items the quantity picker appears only in edit mode, with its maximum set by
        /// SetMaximumOnFree. Add-to-collection follows the item and type, and the purchase button
        /// is set up for every shop item.
        /// </summary>
        private void SetupShopItem()
        {
            bool hasEditMode = ItemInfoConfiguration.HasEditMode(_configuration.Item, _configuration.Type);
            _petNametagButton.SetDisplay(false);
            _tryItOnBigButton.SetDisplay(false);
            _itemShowcaseButton.SetDisplay(false);
            bool hasAddToCollectionButton = ItemInfoConfiguration.HasAddToCollectionButton(_configuration.Item, _configuration.Type);
            _addToCollectionButton.SetDisplay(hasAddToCollectionButton);
            _quantityPicker.SetUp(_configuration, _onClose);
            _quantityPicker.SetDisplay(hasEditMode);
            if (hasEditMode)
            {
                _quantityPicker.SetMaximumOnFree(_configuration.Item);
            }
            _itemPurchaseButton.SetUp(_configuration, _onClose);
        }

        /// <summary>
        /// Uses the same checks as shop items, but the maximum comes from SetMaximumOnCollection
        /// and the purchase button is hidden. The showcase button is set up while kept hidden.
        /// </summary>
        private void SetupCollectionItem()
        {
            bool hasEditMode = ItemInfoConfiguration.HasEditMode(_configuration.Item, _configuration.Type);
            _petNametagButton.SetDisplay(false);
            _tryItOnBigButton.SetDisplay(false);
            _itemShowcaseButton.SetDisplay(false);
            _itemShowcaseButton.SetUp(_configuration, _onClose);
            bool hasAddToCollectionButton = ItemInfoConfiguration.HasAddToCollectionButton(_configuration.Item, _configuration.Type);
            _addToCollectionButton.SetDisplay(hasAddToCollectionButton);
            _quantityPicker.SetUp(_configuration, _onClose);
            _quantityPicker.SetDisplay(hasEditMode);
            if (hasEditMode)
            {
                _quantityPicker.SetMaximumOnCollection(_configuration.Item);
            }
            _itemPurchaseButton.SetDisplay(false);
        }

        /// <summary>
        /// In the showcase view the picker moves 1 percent per click, and the nametag is shown only
        /// for a named pet.
        /// </summary>
        private void SetupShowcase()
        {
            _addToCollectionButton.SetDisplay(false);
            _quantityPicker.SetUp(_configuration, _onClose);
            _quantityPicker.SetPercentPerClick(1);
            _quantityPicker.SetMaximumOnCollection(_configuration.Item);
            _itemShowcaseButton.SetDisplay(false);
            _itemPurchaseButton.SetDisplay(false);
            _petNametagButton.SetDisplay(IsPetItem());
            _tryItOnBigButton.SetDisplay(false);
        }

        private void SetupMarketplaceListing()
        {
            _petNametagButton.SetDisplay(IsPetItem());
        }

        private void SetupMarketplaceSelection()
        {
            _petNametagButton.SetDisplay(IsPetItem());
        }

        private void SetUpPetNametagButton()
        {
        }

        /// <summary>
        /// Shows the big try-it-on button only when the item and type allow a preview. The icon is
        /// "try-it-on" when a preview is available or the view is already in Preview mode, and
        /// "try-it-on--selected" otherwise. For example, no preview button in a non-Preview mode
        /// gives the selected icon.
        /// </summary>
        private void SetupTryItOn()
        {
            bool hasPreviewButton = ItemInfoConfiguration.HasPreviewButton(_configuration.Item, _configuration.Type);
            _tryItOnBigButton.SetDisplay(hasPreviewButton);
            if (hasPreviewButton)
            {
                // Handlers are removed before being added, so calling Setup again on the same
                // instance keeps a single callback of each kind.
                _tryItOnBigButton.UnregisterCallback<ClickEvent>(OnTryItOnClick);
                _tryItOnBigButton.UnregisterCallback<PointerDownEvent>(OnTryItOnPointerDown);
                _tryItOnBigButton.RegisterCallback<ClickEvent>(OnTryItOnClick);
                _tryItOnBigButton.RegisterCallback<PointerDownEvent>(OnTryItOnPointerDown);
            }
            if (hasPreviewButton || _configuration.Mode == ItemInfoMode.Preview)
            {
                _tryItOnBigIcon.SetIcon("try-it-on");
            }
            else
            {
                _tryItOnBigIcon.SetIcon("try-it-on--selected");
            }
            _tryItOnBigLabel.SetText("UI.ItemInfo.TryItOn.Label");
        }

        private void OnTryItOnClick(ClickEvent e)
        {
            OnPreviewButtonClicked();
        }

        private void OnTryItOnPointerDown(PointerDownEvent e)
        {
            AudioManager.PlayOneShot(VeryMoney.MoneyPositive, 7);
        }

        /// <summary>
        /// Removing the handler before adding it keeps a single one, however many times Setup runs
        /// on the same instance.
        /// </summary>
        private void SetUpAddToCollectionButton()
        {
            _addToCollectionButton.clicked -= OnAddToCollectionClicked;
            _addToCollectionButton.clicked += OnAddToCollectionClicked;
        }

        /// <summary>
        /// hasFloatingTitle is true only for a non-null item tagged NoFrame; the "== true" turns
        /// the null from a missing item into false. hidePrice applies to event tickets viewed as
        /// collection items, and it hides the purchase button's price group. The purchase button's
        /// title and descendants are changed only while it is displayed.
        /// </summary>
        private void SetUpVisibility()
        {
            bool hasFloatingTitle = _configuration.Item?.HasTag(ItemTags.NoFrame) == true;
            bool hidePrice = _configuration.Item?.Type == fbs.item.GameItemType.EventTicket && _configuration.Type == ItemInfoType.CollectionItem;
            if (_itemPurchaseButton.IsDisplayed)
            {
                _itemPurchaseButton.SetOnTitle(hasFloatingTitle);
                _itemPurchaseButton.SetDescendantsDisplay(hasFloatingTitle);
                if (hidePrice)
                {
                    _itemPurchaseButton._priceGroup.SetDisplay(false);
                }
            }
            _addToCollectionButton.LocalizedText.SetDisplay(hasFloatingTitle);
        }

        /// <summary>
        /// The null check lets a Setup caller pass no preview callback; a press then does nothing.
        /// The add-to-collection handler below follows the same rule.
        /// </summary>
        private void OnPreviewButtonClicked()
        {
            if (_onPreviewButtonClicked != null)
            {
                _onPreviewButtonClicked();
            }
        }

        private void OnAddToCollectionClicked()
        {
            if (_onAddToCollectionClicked != null)
            {
                _onAddToCollectionClicked();
            }
        }

        /// <summary>
        /// True only when the item, its PetInfo and PetInfo.Info all exist and the pet name is
        /// non-empty. An unnamed pet therefore gets no nametag in the showcase or marketplace
        /// views.
        /// </summary>
        private bool IsPetItem()
        {
            if (_configuration.Item?.PetInfo != null)
            {
                if (_configuration.Item.PetInfo?.Info != null)
                {
                    if (!string.IsNullOrEmpty(_configuration.Item.PetInfo.Info.Name))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        private void OnClose()
        {
            if (_onClose != null)
            {
                _onClose();
            }
        }
    }
}
