/*
 * Builds and refreshes one cell of a trade item grid. Instantiate assembles the element tree in
 * code: a background, a centred image container, a plus icon and an amount label. Bind takes a
 * trade item, sets the unlock state classes, and switches the cell between an empty slot that
 * shows only the plus icon and a game item that shows its image and amount. Bind can run again on
 * the same cell, so each path sets the display of the children it uses.
 */
using Highrise.Client;
using Highrise.Core;
using UnityEngine.UIElements;
using Image = UnityEngine.UIElements.Image;

namespace Highrise.UI
{
    public class UITradeItemCell : UIView
    {
        public const string UssTradeItemCell = "trade-item-cell";
        public const string UssTradeItemCellMyUnlocked = "trade-item-cell--my-unlocked";
        public const string UssTradeItemCellPartnerUnlocked = "trade-item-cell--partner-unlocked";
        public const string UssTradeItemCellAmountLocked = "trade-item-cell--amount-locked";
        public const string UssTradeItemCellUnlockedMine = "trade-item-cell-unlocked-mine";
        public const string UssTradeItemCellUnlockedOthers = "trade-item-cell-unlocked-others";

        [Bind] private UIImage _itemImage;
        [Bind] private Image _plusIcon;
        [Bind] private UILabel _itemAmount;

        /// <summary>
        /// Children are added in the order background, image, plus icon, amount, so each later
        /// child draws on top of the earlier ones.
        /// </summary>
        public static UITradeItemCell Instantiate()
        {
            var cell = new UITradeItemCell();
            cell.AddToClassList(UssTradeItemCell);

            // Background
            var background = new VisualElement();
            background.AddToClassList(UssTradeItemCellUnlockedMine);
            background.AddToClassList(UssTradeItemCellUnlockedOthers);
            cell.Add(background);

            // Item image
            var imageContainer = new VisualElement();
            imageContainer.style.alignItems = Align.Center;
            imageContainer.style.justifyContent = Justify.Center;
            // Absolute positioning at full width and height lays the image over the whole cell
            // without pushing the plus icon or the label aside.
            imageContainer.style.position = Position.Absolute;
            imageContainer.style.width = Length.Percent(100);
            imageContainer.style.height = Length.Percent(100);
            var itemImage = new UIImage();
            itemImage.bindIcon = (v, e) => v.SetGameItemImage(e);
            imageContainer.Add(itemImage);
            cell.Add(imageContainer);

            // Plus icon
            var plusIcon = new Image();
            cell.Add(plusIcon);

            // Item amount
            var itemAmount = new UILabel();
            cell.Add(itemAmount);

            return cell;
        }

        /// <summary>
        /// Shows the lock over the item's amount; Bind clears it.
        /// </summary>
        public bool ShowLockedImage
        {
            set => EnableInClassList(UssTradeItemCellAmountLocked, value);
        }

        public UITradeItemCell Bind(UITrade.ITradeItem item)
        {
            // Both unlock classes are cleared first so that a reused cell drops flags from the
            // item it showed before; for example, a cell bound to a partner-unlocked item and then
            // to a locked one loses the partner class.
            RemoveFromClassList(UssTradeItemCellMyUnlocked);
            RemoveFromClassList(UssTradeItemCellPartnerUnlocked);
            if (item.MyUnlocked) AddToClassList(UssTradeItemCellMyUnlocked);
            if (item.PartnerUnlocked) AddToClassList(UssTradeItemCellPartnerUnlocked);

            // Items of neither type get only the unlock classes, leaving the image, amount and
            // icon as the previous bind set them.
            if (item is UITrade.EmptyItem emptyItem)
            {
                SetupEmptyItem(emptyItem);
            }
            else if (item is UITrade.TradeGameItem gameItem)
            {
                SetupGameItem(gameItem);
            }

            return this;
        }

        private void SetupEmptyItem(UITrade.EmptyItem emptyItem)
        {
            _plusIcon.image = emptyItem.Icon;

            _itemImage.style.display = DisplayStyle.None;
            _itemAmount.style.display = DisplayStyle.None;
            _plusIcon.style.display = DisplayStyle.Flex;
        }

        private void SetupGameItem(UITrade.TradeGameItem tradeGameItem)
        {
            var item = tradeGameItem.GameItem;
            // Reassigning only when the item differs avoids reloading the icon when the same item
            // is bound again.
            if (item != _itemImage.bindItem)
            {
                _itemImage.bindItem = item;
                _itemImage.bindIcon = (v, e) => v.SetGameItemImage(e);
            }
            _itemImage.style.display = DisplayStyle.Flex;

            if (_itemAmount.text != item.amount.ToString()) _itemAmount.text = item.amount.ToString();
            _itemAmount.style.display = DisplayStyle.Flex;

            // Only the game-item path clears the amount lock, so an empty slot keeps whatever
            // ShowLockedImage last set.
            RemoveFromClassList(UssTradeItemCellAmountLocked);

            _plusIcon.style.display = DisplayStyle.None;
        }

        #region UIXmlFactory

        public new class UxmlFactory : UxmlViewFactory<UITradeItemCell, VisualElement.UxmlTraits> { }

        #endregion
    }
}
