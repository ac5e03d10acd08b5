using Highrise.Localization;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A single grid cell for the boost showcase: the item fills the card, with a boost label and an effects icon.
    /// </summary>
    public class UIEventBoostItemCell : UIView
    {
        [Bind]
        private VisualElement _card;
        
        [Bind]
        private UIImage _image;
        
        [Bind]
        private UILabel _boostLabel;
        
        [Bind]
        private UIImage _effectsIcon;
        
        /// <summary>
        /// Creates an instance without pushing.
        /// </summary>
        public static UIEventBoostItemCell Instantiate(Highrise.Event.EventBoostItem item, StyleLength cardSize)
        {
            var cell = new UIEventBoostItemCell();
            
            cell.BindContent(item, cardSize);
            
            return cell;
        }

        private void BindContent(Highrise.Event.EventBoostItem item, StyleLength cardSize)
        {
            var itemSubtitle = item.BoostSubtitle;
            // Width and height share one length, which keeps each card square.
            _card.style.width = cardSize;
            _card.style.height = cardSize;
            _image.BindGameItem(item.GameItem, new GameItemViewOptions()
            {
                AutoAnimate = true
            });
            // This is the default label. The two subtitle branches below override it.
            _boostLabel.SetText("\ud83c\udf1f IN-GAME BOOST \ud83c\udf1f");
            
            // Subtitles are compared against fixed localized values. Any other subtitle keeps the
            // default label and no effects icon class.
            if (itemSubtitle == LocalizedString.FamilyToolType)
            {
                _effectsIcon.AddToClassList("family-tool");
                _boostLabel.SetText("One of my tools is \ud83c\udf1f BOOSTED \ud83c\udf1f\r\nBoost your tool!\r\n[ACTION BUTTON]");
            }
            else if (itemSubtitle == LocalizedString.TamagatchiSnapsheetType)
            {
                _effectsIcon.AddToClassList("tamagatchi-storybook");
                _boostLabel.SetText("One of my \ud83c\udf1f STORYBOOKS\ud83c\udf1f was UPGRADED\r\nGet a Dopamine\r\n[ACTION BUTTON]");
            }
        }

        /// <summary>
        /// A long press on the cell (of the type given) calls onManage with the item; a cell that
        /// is not interactive takes no pointer events.
        /// </summary>
        public void Initialize(GameItem item, LongPressType longPressType, System.Action<GameItem> onManage, bool interactive)
        {
            pickingMode = interactive ? PickingMode.Position : PickingMode.Ignore;
            if (longPressType == LongPressType.Standard && onManage != null)
                RegisterCallback<LongPressBeganEvent>(_ => onManage(item));
        }

        /// <summary>Calls onPress on each click of the cell.</summary>
        public void RegisterPressCallback(System.Action onPress)
        {
            RegisterCallback<ClickEvent>(_ => onPress());
        }

        public class UxmlFactory : UxmlViewFactory<UIEventBoostItemCell, UxmlTraits>
        {
        }
    }
}
