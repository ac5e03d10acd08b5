using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UITinyItemCard
    {
        private const string UssReticle = "tiny-item-card__reticle";

        private VisualElement _reticle;
        // Cards log warnings and errors; verbose binding traces stay quiet.
        private const LogLevel MaxLogLevel = LogLevel.Warning;

        public UITinyItemCard()
        {
        }

        /// <summary>A card built in code and bound to the item.</summary>
        public UITinyItemCard(GameItem item)
        {
            Initialize();
            Bind(item);
        }

        /// <summary>
        /// A press on the card calls onPress with the card and its item; returns the card.
        /// </summary>
        public UITinyItemCard WithOnPress(System.Action<VisualElement, MissionsClickableItem> onPress)
        {
            SetOnClick(item => onPress?.Invoke(this, new MissionsClickableItem(item)));
            return this;
        }

        /// <summary>
        /// Builds a card in code, binds it and completes source with it.
        /// </summary>
        private static Task InstantiateInternal(TaskCompletionSource<UITinyItemCard> source)
        {
            var card = new UITinyItemCard();
            card.Initialize();
            source.TrySetResult(card);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Binds the item, names it (as the card's tooltip) and frames it in its rarity colour.
        /// </summary>
        public void Bind(GameItem gameItem, string name, Color32 rarityColor, UITinyItemCardOptions options = UITinyItemCardOptions.None)
        {
            Bind(gameItem, options);
            tooltip = name;
            AddToClassList(UssTinyItemCardRarityBorder);
            style.SetBorderColors(rarityColor);
        }

        /// <summary>
        /// Logs message when level is within MaxLogLevel.
        /// </summary>
        private void DebugLog(string message, LogLevel level)
        {
            if (level == LogLevel.None || level > MaxLogLevel)
                return;
            if (level == LogLevel.Error)
                Highrise.DebugLog.Error(message);
            else if (level == LogLevel.Warning)
                Highrise.DebugLog.Warning(message);
            else
                Debug.Log(message);
        }

        /// <summary>
        /// Lays the sprite (the user grab's watermark) over the item icon.
        /// </summary>
        private void SetSprite(string spriteId) => _itemImage.AddSprite(spriteId);

        /// <summary>
        /// Lays the sprite over the item icon as the small secondary mark.
        /// </summary>
        private void SetSpriteAsSecondary(string spriteId) => _itemImage.AddSprite(spriteId, secondary: true);

        private void ShowReticle()
        {
            if (_reticle == null)
            {
                _reticle = new VisualElement { pickingMode = PickingMode.Ignore };
                _reticle.AddToClassList(UssReticle);
                _reticle.StretchToParent();
            }
            if (_reticle.parent != this)
                Add(_reticle);
            _reticle.style.display = DisplayStyle.Flex;
        }

        /// <summary>
        /// Hides the reticle; forcibly also takes it out of the card, so no style brings it back
        /// until ShowReticle.
        /// </summary>
        private void HideReticle(bool forciblyDisable = false)
        {
            if (_reticle == null)
                return;
            _reticle.style.display = DisplayStyle.None;
            if (forciblyDisable)
                _reticle.RemoveFromHierarchy();
        }
    }
}
