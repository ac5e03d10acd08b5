/*
 * Shows one owned gift item as an inventory cell and lets the player exchange currency items from
 * it. BindItem stores the item and draws its icon, badges and amount, starting from a reset state.
 * A click on a GOLD or TOKEN item opens a confirmation popup. Confirming asks WalletManager to
 * cash out the item's rarity value, then shows a result popup that closes itself.
 */
using Peltabex.UI;
using CurrencyType = fbs.item.CurrencyType;

using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    //--------------------------------------------------------------------------
    public class UIGiftItemCell : UIView
    {
        #region Constants

        /// <summary>
        /// USS class name that UIGiftPreview also adds to its wrapped cell, so both kinds of cell
        /// share this styling.
        /// </summary>
        public const string UssGiftItemCell = "gift-item-cell";

        #endregion

        #region Fields

        [Bind] private UIImage _itemImage;
        [Bind] private Label _amountLabel;
        [Bind] private VisualElement _amountContainer;
        [Bind] private UIImage _effectsIcon;
        [Bind] private UIItemBadges _itemBadges;

        /// <summary>
        /// Set by BindItem and read by OnClick, so a cell reacts to clicks only after an item is
        /// bound.
        /// </summary>
        private GameItem _item;

        #endregion

        #region Interface

        public void BindItem(GameItem item)
        {

            _item = item;
               PresentImage(item);
        }

        #endregion

        #region Internal

        //----------------------------
        protected override void Bind()
        {

            RegisterCallback<ClickEvent>((evt) => OnClick());
        }

        //----------------------------
        private void PresentImage(GameItem item)
        {
            // Resets the badge text, amount, amount visibility and effects icon before drawing the
            // new item, so nothing is left over from an item bound earlier.
            _itemBadges.SetBadgeCustomText(null);
            _amountLabel.text = "1";
            _amountContainer.SetVisible(false);
            _itemBadges.Present(item, false);
            _effectsIcon.SetActive(false);

            // An icon URL takes priority. With no URL, a GOLD or TOKEN item with a rarity shows a
            // built-in currency image and a badge with its rarity value, e.g. 1500 formatted with
            // "N0" as "1,500" in a culture that groups by commas.
            var itemImg = item.GetIconUrl(IconType.Normal);
            if (!string.IsNullOrEmpty(itemImg))
                _itemImage.SetImage(AddressableRefUrl.WithUrl(itemImg));
            else if (item.rarity != ItemRarity.None && item.currency_name.EqualsCaseInsensitive(CurrencyType.GOLD.ToString())) 
            {
                _itemBadges.SetBadgeCustomText(((int)item.rarity).ToString("N0"));
               _itemImage.SetImage(AddressableRefUrl.WithAddress(AddressableRef.global_image_coins_icon)); 
            }
            else if (item.rarity != ItemRarity.None && item.currency_name.EqualsCaseInsensitive(CurrencyType.TOKEN.ToString()))
            {
                _itemBadges.SetBadgeCustomText(((int)item.rarity).ToString("N0"));
                _itemImage.SetImage(AddressableRefUrl.WithAddress(AddressableRef.global_image_gold_icon));
            }
        }

        //----------------------------
        private void OnClick()
        { 
            // If currency_name does not match a CurrencyType name, clicking the cell does nothing.
            if (!System.Enum.TryParse<CurrencyType>(_item.currency_name, true, out var currencyGiven))
                return;
            // Other currency types parse without error but get no popup.
            if(currencyGiven == CurrencyType.GOLD ||currencyGiven == CurrencyType.TOKEN)
            {
                // The message offers 80% of the item's rarity value, e.g. 250 becomes 200. The
                // action passed to Instantiate is what starts the cash-out.
                var confirmPopup = UIPopup.Instantiate( $"Exchange {_item.name}", $"Do you want to exchange {_item.name} for {(double)_item.rarity * 0.8} {_item.currency_name.ToUpper()}", "Close", () =>{
                    // The cash-out request carries the full rarity value as an int, not the 80%
                    // shown in the message.
                    WalletManager.Instance.CashOut( new CashOutCurrencyItem((int)_item.rarity) , (isSuccess) =>{
                        
                        Close(PopCloseTransition.Fade);

                        // The result callback picks the title and message from isSuccess, so both
                        // outcomes share one popup.
                        var title = isSuccess ? "Success" : "Failed";
                        var msg = isSuccess ? $"You successfully exchanged {_item.name} for {(double)_item.rarity * 0.8} {_item.currency_name.ToUpper()}" : $"Error exchanging items";
                        var resultPopup = UIPopup.Instantiate(title, msg, "Close");

                        resultPopup.Show(PopTransition.Pop);
                        // The result popup closes on its own after 3 seconds.
                        resultPopup.AutoClose(3f);
                    });
                });

                confirmPopup.Show(PopTransition.Pop);
            }
            
        }

        #endregion

        public class UxmlFactory : UxmlViewFactory<UIGiftItemCell, VisualElement.UxmlTraits>
        {
        }
    }
}
