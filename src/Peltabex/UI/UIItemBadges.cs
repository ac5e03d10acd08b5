using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using static Peltabex.UI.UnityItemExtension;
using static Peltabex.ServerAPI;
using fbs.asset_metadata;
using Peltabex.AvatarEditor;
using static Peltabex.AnimationManager;
using Highrise.UI;
using GameItem = Highrise.GameItem;

namespace Peltabex.UI
{
    /// <summary>
    /// Visualizes a collection of badges that indicate things like account bound, locked or gift status.
    /// </summary>
    public partial class UIItemBadges: UIView
    {
        public const string UssItemBadges = "item-badges";
        public const string UssItemBadgesSpacer = "item-badges__spacer";
        
        [Bind] private UIImage _accountBound;
        [Bind] private UIImage _locked;
        [Bind] private UIImage _gift;
        [Bind] private UIImage _blindBox;
        [Bind] private UIImage _set;
        [Bind] private UILabel _nfi;
        [Bind] private UIImage _nft;
        [Bind] private UIImage _typeImage;
        [Bind] private UIImage _multiStyle;
        
        private AsyncContext _typeImageContext;
        
        public class UxmlFactory : UxmlViewFactory<UIItemBadges, VisualElement.UxmlTraits>
        {
        }

        protected override void Bind()
        {
            // Does not call base.Bind, unlike UICustomItemAmount.
            _typeImage.RegisterCallback<CustomStyleResolvedEvent>(OnTypeImageCustomStyleResolved);
        }

        protected override void OnDispose()
        {
            _typeImageContext?.Cancel();
            _typeImageContext = null;
        }

        public void SetUp(GameItem item, UIItemBadgeOptions options = UIItemBadgeOptions.All)
        {
            Highrise.Item baseItem = item;
            SetUp(baseItem, options);
        }

        public void SetUp(Highrise.Item item, UIItemBadgeOptions options = UIItemBadgeOptions.All)
        {
            // Each badge shows only when its option bit is set and the item meets the matching
            // condition.
            _accountBound.SetShown((options & UIItemBadgeOptions.AccountBound) > 0 && item.IsAccountBound);

            // Items missing their template never show the lock badge, even when locked.
            if ((options & UIItemBadgeOptions.Locked) > 0 && item.IsLocked && !item.IsMissingItemTemplate)
            {
                _locked.SetShown(true);
                
                // Blind-box-locked items show the open-lock sprite; other locked items show the
                // closed lock.
                _locked.image = Context.AnimationManager.GetSprite((item.IsBlindBoxLocked) ? 
                    SpriteId.KSprIconInventoryLockOpen : SpriteId.KSprIconInventoryLock);
            }
            else
            {
                _locked.SetShown(false);
            }

            _gift.SetShown((options & UIItemBadgeOptions.GiftTag) > 0 && item.Source == TargetAssetSource.ItemGift);

            _blindBox.SetShown((options & UIItemBadgeOptions.BlindBox) > 0 && item.IsBlindBox);

            _set.SetShown((options & UIItemBadgeOptions.Set) > 0 && item.IsPartOfSet());

            var showNFI = (options & UIItemBadgeOptions.NFI) > 0 && item.IsNftItem();
        
            _nfi.SetShown(showNFI);
            // The text is set even when the badge is hidden; NFINumber returns null for non-NFT
            // items.
            _nfi.text = NFINumber(item);
            
            // Shown for NFT parts or for items whose extra data is in the claimed state; a null
            // ExtraData only fails the second test.
            var showNFT = (options & UIItemBadgeOptions.NFT) > 0 && (item.IsNFTPart() || item.ExtraData != null && item.ExtraData.NFTState == NFTState.Claimed);
            _nft.SetShown(showNFT);
            _nft.image = Context.AnimationManager.GetSprite(SpriteId.KSprWalletNFTIcon);

            SetupTypeImage(item, options);
            
            // Spacers are sized after layout because they read the type image's laid-out content
            // rect.
            SchedulePostLayout(SetUpSpacers);
        }

        /// <summary>
        /// Update the NFT related image and visibility based on the item NFT status e.g. non numbered NFT Clothing, Pet/Accessory etc
        /// This badge does not replace the existing NFI (numbered owned) badge.
        /// </summary>
        /// <param name="isNFTTemplate"></param>
        public void UpdateNFITemplateBadge(bool isNFTTemplate)
        {
            _nft.SetShown(isNFTTemplate);
            _nft.image = Context.AnimationManager.GetSprite(SpriteId.KSprWalletNFTIcon);
        }
        
        private void SetupTypeImage(Highrise.Item item, UIItemBadgeOptions options)
        {
            var showTypeImage = (options & UIItemBadgeOptions.TypeImage) > 0 && item.IsEquippable();
            _typeImage.SetShown(showTypeImage);
            // Cancels any type image load still pending, so a reused badge view cannot receive an
            // earlier item's image.
            _typeImageContext?.Cancel();
            _typeImageContext = null;
            if (!showTypeImage)
            {
                return;
            }

            _typeImageContext = new AsyncContext();
            var characterId = GetPlayerCharacterId();
            UpdateAGIBadge(_typeImage, characterId, item.ItemSlotGroup.UniqueID, item.Id, item.IsUgcItem(), _typeImageContext);
        }
        
        /// <summary>
        /// Customizes badge spacing via source image margin to make it so only 1 badge is shown on top right of the image i.e. hides the others
        /// </summary>
        private void SetUpSpacers()
        {
            // Set spacer margin based on the item badges top right overlay image margin (must be the same to remain fully visible)
            // Don't perform updates if the image rect is zero
            foreach (var spacer in Element.Query<VisualElement>(className: UssItemBadgesSpacer).Build())
            {
                // Falls back to a fixed size until the content rect has a positive position.
                if (_typeImage.contentRect.x > 0 && _typeImage.contentRect.y > 0)
                {
                    spacer.style.width = Mathf.Max(0, _typeImage.contentRect.x);
                    spacer.style.height = Mathf.Max(0, _typeImage.contentRect.y);
                }
                else
                {
                    const float defaultTypeImageSize = 30f;
                    spacer.style.width = defaultTypeImageSize;
                    spacer.style.height = defaultTypeImageSize;
                }
            }
        }
        
        /// <summary>
        /// Returns the NFI number label for the given item.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private string NFINumber(Highrise.Item item)
        {
            if (!item.IsNftItem())
                return null;
            
            // A negative number or an NFT part shows "?"; a set item shows number and owner ID, as
            // in "#12/345"; others show "#12".
            return item.ExtraData.Number < 0 || item.IsNFTPart() ? "?" :
                !item.ExtraData.IsSet ? $"#{item.ExtraData.Number}" : $"#{item.ExtraData.Number}/{item.ExtraData.OwnerID}";
        }

        private void OnTypeImageCustomStyleResolved(CustomStyleResolvedEvent evt)
        {
            // Same rule as the spacers, so the type image and the spacers stay the same size.
            if (_typeImage.contentRect.x > 0 && _typeImage.contentRect.y > 0)
            {
                _typeImage.style.width = Mathf.Max(0, _typeImage.contentRect.x);
                _typeImage.style.height = Mathf.Max(0, _typeImage.contentRect.y);
            }
            else
            {
                const float defaultTypeImageSize = 30f;
                _typeImage.style.width = defaultTypeImageSize;
                _typeImage.style.height = defaultTypeImageSize;
            }
        }
    }
}
