/*
 * Recyclable cell that shows one designed item in a card. Bind stores the item and its long-press
 * callback, then Setup uses the avatar store to work out whether the item is worn or equipped and
 * builds its preview reference. A tap sends an analytics event, opens the avatar editor and loads
 * the character selection scene focused on the item.
 */
using fbs.user;
using System;

using Highrise.Analytics;
using Highrise.Client;
using Highrise.Client.Services;
using Highrise.Lib.Chat.Character;
using Highrise.Model;
using Highrise.Studio;
using Highrise.Studio.FilterAttributes;

using CaltaNia.Tweening;

using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using EmoteState = Highrise.VirtualWorld.EmoteState;

namespace Highrise.UI
{
    public class UIItemCreationCell : UIRecyclableCell
    {
        private UIItemCard _itemCard;
        private GameItem _item;
        private Action<GameItem> _onLongItemPress;

        public static UIItemCreationCell Instantiate()
        {
            var cell = new UIItemCreationCell();
            cell._itemCard = new UIItemCard();
            cell.Add(cell._itemCard);
            return cell;
        }

        /// <summary>
        /// isEquipped checks the ids currently worn. isWorn checks the items of the owner's active
        /// design bundle or, when there is none, the current outfit. For an equipped item with
        /// default textures, the male texture replaces the preview URL, and the female texture is
        /// used when the male one is null.
        /// </summary>
        private void Setup()
        {
            var wornItems = Stores.Avatar.WornItemIds;
            var bundle = CreationsManager.GetUserActiveDesignBundle(_item.ownerId);
            var isEquipped = wornItems.Contains(_item.id);
            var isWorn = Stores.Avatar.GetOwnItemKeysSync(bundle ?? Stores.Avatar.CurrentOutfit).Contains(_item.id);
            var currentPreview = _item.previewUrl;
            if (isEquipped && Stores.Avatar.GetOutfitDefaultTextures(_item.id) is { } defaultTextures)
            {
                currentPreview = defaultTextures.TexturedMale ?? defaultTextures.TexturedFemale;
            }

            // Without a preview URL the card gets a default UserItem; otherwise it gets a male
            // idle appearance using the item's preview vertical offset and zoom.
            var userItemRef = new ItemReference
            {
                UserItem = string.IsNullOrEmpty(currentPreview) ? default : new UserItemReference
                {
                    Gender = Gender.Male,
                    Region = _item.Category.GetEnumFromValue<ItemRegion>(),
                    Appearance = new UserItemAppearance
                    {
                        EmoteState = EmoteState.Idle,
                        Url = currentPreview,
                        TranslateY = _item.previewAdjustY,
                        Scale = _item.previewAdjustZoom
                    }
                }
            };

            _itemCard.Bind(_item.Name, isWorn, userItemRef, isEquipped,
                OnLongItemPress, OnItemPress);
        }

        private void OnLongItemPress()
        {
            _onLongItemPress?.Invoke(_item);
        }

        private void OnItemPress()
        {
            // The payload starts at its default, and the target player is set only when the
            // extended cache holds an owner id for the item.
            EnterCharacterPayload enterCharacterPayload = default;
            if (Stores.Avatar.GetExtendedCache(_item.id) is { owner_id: { } ownerId })
            {
                enterCharacterPayload.target_player_id = ownerId;
            }

            enterCharacterPayload.highlight_item_id = _item.id;
            var eventParameters = AvatarEventParameters.Create(AvatarAction.BrowseCreationsEnter);
            eventParameters.item_id = _item.id;
            eventParameters.other_user_id = enterCharacterPayload.target_player_id;
            AnalyticsManager.SendFullEvent(AnalyticsEventName.AvatarScreenEnter, eventParameters);

            // The editor is pushed onto the visual tree of this cell's panel, or onto the active
            // screen when the cell is not attached to a panel.
            var parent = panel?.visualTree ?? Highrise.UI.UIManager.GetActiveScreen();
            UIManager.GetScreen("AvatarEditor").PushTo(parent);
            UIManager.ActiveMenu.HideVisuals(true);

            // The asset GUID can come from either asset reference type; any other asset gives
            // null, and so no catalog target.
            var guid = _item.asset switch
            {
                AssetReferenceAvatarDefinition assetReferenceAvatarDefinition =>
                    assetReferenceAvatarDefinition.AssetGUID,
                AssetReferenceItemDescription assetReferenceItemDescription =>
                    assetReferenceItemDescription.AssetGUID,
                _ => null
            };
            var target = guid != null ? Highrise.Client.Catalog.GetItem(guid, Category.None) : null;
            // The scene is loaded with the payload first, and then the current player's slots are
            // prepared for the target's filter, or for None when there is no target.
            ClientShell.LoadSceneAdditive(ClientGameplayScenes.CHARACTER_SELECTION, LoadSceneMode.Single,
                enterCharacterPayload);
            PlayerCharacter.Current?.PrepareSlotsForFilter(target?.Filter ?? ClothingCategory.None);
        }

        public void Bind(GameItem item, Action<GameItem> onLongItemPress)
        {
            _item = item;
            _onLongItemPress = onLongItemPress;
            Setup();
        }

        /// <summary>
        /// Only the stored item and callback are cleared here; the card view is rebound when Bind
        /// runs Setup again.
        /// </summary>
        public override void PrepareForReuse()
        {
            _item = null;
            _onLongItemPress = null;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIItemCreationCell, VisualElement.UxmlTraits>
        {
        }
    }
}
