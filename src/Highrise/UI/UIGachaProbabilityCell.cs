/*
 * Renders one row of a gacha odds list, either for a single item (amount, name, chance and a
 * tappable thumbnail) or for a whole rarity tier (tier name and percentage). The item Bind fills
 * the labels, then calls the parameterless Bind to apply rarity styling and sizing. Tapping the
 * thumbnail sends a signal asking for the item's detail view, with a presenter callback that
 * matches the item's concrete type. PrepareForReuse clears the tap handler before the cell is
 * recycled.
 */
using System;
using Highrise.Localization;
using Highrise.Model;
using Highrise.Shop;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// This class represents an item inside the probabilities list
    /// </summary>
    public partial class UIGachaProbabilityCell : UIRecyclableCell
    {
        [Bind] private VisualElement _imageContainer = default;
        [Bind] private UITinyItemCard _rewardImage = default;
        [Bind] private UILabel _amount = default;
        [Bind] private UILabel _title = default;
        [Bind] private UILabel _probability = default;
        [Bind] private VisualElement _separator = default;
        private GameItemProbability _item = default;
        private Gacha _gacha = default;
        /// <summary>
        /// Holds RouteToItemInfo only for item rows; rarity rows set it to null so a tap does
        /// nothing.
        /// </summary>
        private Action _onItemPress = default;

        public static UIGachaProbabilityCell Instantiate()
        {
            return Instantiate<UIGachaProbabilityCell>(UI_ITEMS_CELL_VISUAL_TREE, UI_ITEMS_CELL_STYLE_SHEET);
        }
        
        public void Bind(Gacha gacha, GameItemProbability probability, bool showSeparator)
        {
            _item = probability;
            _gacha = gacha;

            // An amount of 3 shows as x3.
            _amount.text = string.Format("x{0}", probability.ItemAmount);
            _title.LocalizedText = probability.Item.Name;
            _probability.text = probability.Formatted;
            
            _imageContainer.ClearClassList();
            // The item's rarity style class is applied only when its rarity criterion includes
            // Pattern; otherwise the NotSpecified class is used.
            _imageContainer.AddToClassList(
                _rewardImage.AddSharedClassTo(
                    _imageContainer,
                    probability.Item.RarityForMeetCriteria.Has(MeetRarityCriteria.Pattern) ? 
                        probability.Item.Rarity :
                        ItemRarity.NotSpecified
                )
            );

            _rewardImage.gameItem = probability.Item;
            _rewardImage.pressed = OnRewardPress;

            // OnRewardPress goes through this field instead of calling RouteToItemInfo directly,
            // so clearing the field disables taps.
            _onItemPress = RouteToItemInfo;

            Bind();
        }

        public void Bind(RarityProbability rarityProbability, bool showSeparator)
        {
            // Clears the item fields left by an earlier item binding of this recycled cell.
            _item = null;
            _gacha = null;
            _onItemPress = null;

            _amount.text = string.Empty;
            _title.text = rarityProbability.Rarity.ToString();
            // A probability of 12.5 shows as 12.5%; the value is printed as is, not multiplied by
            // 100.
            _probability.text = string.Format("{0}%", rarityProbability.Probability);

            _imageContainer.ClearClassList();
            _imageContainer.AddToClassList(
                _rewardImage.AddSharedClassTo(
                    _imageContainer,
                    rarityProbability.Rarity
                )
            );

            _separator.style.display = showSeparator ? DisplayStyle.Flex : DisplayStyle.None;
        }

        /// <summary>
        /// Reads _item, so it needs the item Bind to have run first. It re-applies the same rarity
        /// class as the item Bind, makes the thumbnail size vertically to its content for every
        /// item type, and hides the separator.
        /// </summary>
        protected override void Bind()
        {
            _imageContainer.ClearClassList();
            _imageContainer.AddToClassList(
                _rewardImage.AddSharedClassTo(
                    _imageContainer,
                    _item.Item.RarityForMeetCriteria.Has(MeetRarityCriteria.Pattern) ? 
                        _item.Item.Rarity :
                        ItemRarity.NotSpecified
                )
            );

            switch (_item.Item.ItemType)
            {
                default:
                    _rewardImage.autoSize = UISizeToContentMode.Vertically;
                    break;
            }
            
            _separator.style.display = DisplayStyle.None;
        }

        private void OnRewardPress()
        {
            _onItemPress?.Invoke();
        }

        private void RouteToItemInfo()
        {
            void OnRewardPresenter(IGameItemDetailPresenter presenter)
            {
                // Match calls the handler for the item's concrete type; skin-tone palettes are
                // wrapped in GameColorPalette and action emotes in GameEmote before setup, while a
                // plain GameItem or a selector error leaves the presenter untouched.
                _item.Item.Match(
                    (GameOutfit o) => presenter.Setup(o),
                    (GameMoveEmote e) => presenter.Setup(e),
                    (GameSoundEmote e) => presenter.Setup(e),
                    (GameSongEmote e) => presenter.Setup(e),
                    (GameOfficeFurniture f) => presenter.Setup(f),
                    (GameFurniture furniture) => presenter.Setup(furniture),
                    (GamePet pet) => presenter.Setup(pet),
                    (GameCraftingMaterial craftingMaterial) => presenter.Setup(craftingMaterial),
                    (GameWearableAccessory accessory) => presenter.Setup(accessory),
                    (GameColorPalette colorPalette) => presenter.Setup(colorPalette),
                    (GameSkinTonePalette skinTonePalette) => presenter.Setup(new GameColorPalette(skinTonePalette)),
                    (GameTag tag) => presenter.Setup(tag),
                    (GameBackgroundImage backgroundImage) => presenter.Setup(backgroundImage),
                    (GameCubeMap cubeMap) => presenter.Setup(cubeMap),
                    (GameLandmark landmark) => presenter.Setup(landmark),
                    (GameChatBubble chatBubble) => presenter.Setup(chatBubble),
                    (GameAnimation animation) => presenter.Setup(animation),
                    (GamePetPartyItem petPartyItem) => presenter.Setup(petPartyItem),
                    (GamePetPartyPartyType petPartyType) => presenter.Setup(petPartyType),
                    (GamePetPartyAnimation petAnimation) => presenter.Setup(petAnimation),
                    (GameVipPerk vipPerk) => presenter.Setup(vipPerk),
                    (GameActionEmote emote) => presenter.Setup(new GameEmote(emote)),
                    (GameItem _) => { },
                    (TypeSelectorError<GameItem.Primary> _) => { }
                );
            }
    
            // The detail view receives the item plus this callback; the pooled signal goes back to
            // the pool when the using block ends.
            using(var Capture = SignalPool.Get<DisplayGameItemDetails>(out var evt))
            {
                evt.Item = _item.Item;
                evt.Presenter = OnRewardPresenter;
                Peltabex.Signal.Send(evt);
            }
        }
        
        public override void PrepareForReuse()
        {
            // Drops the thumbnail's press handler so a reused cell cannot open the previous item
            // until it is bound again.
            _rewardImage.pressed = null;
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGachaProbabilityCell, VisualElement.UxmlTraits> { }
    }
}
