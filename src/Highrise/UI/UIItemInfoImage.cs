/*
 * Item artwork for the item info view. SetUp sends collection items and HCC items to their own
 * setup and everything else to SetUpRegularItem. SetUpRegularItem sets the image, its mask and its
 * tint from the configuration and the item's rarity. Each time display begins, the image is
 * resized to the size provider's value. On dispose, its layer textures, sprites and image are
 * released.
 */
using Highrise.Model;
using Highrise.Lib.Database;
using Highrise.Client;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using fbs.networking.socket.shop;
using ItemInfoType = Highrise.ItemInfoConfiguration.ItemInfoConfigurationType;

namespace Highrise.UI
{
    public class UIItemInfoImage : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIItemInfoImage, UxmlTraits> { }

        [Bind] private UIImage _image;

        private ItemInfoConfiguration _configuration;
        private IItemInfoImageSizeProvider _sizeProvider;

        public static UIItemInfoImage Instantiate(ItemInfoConfiguration configuration, IItemInfoImageSizeProvider sizeProvider)
        {
            UIItemInfoImage infoImage = new UIItemInfoImage();
            infoImage.SetUp(configuration, sizeProvider);
            return infoImage;
        }

        protected override void OnDispose()
        {
            _image.RemoveLayerTextures();
            _image.RemoveSprites();
            _image.ClearImage();
        }

        /// <summary>
        /// Resizes on every display start, so a size that changed since the last display is picked
        /// up when the view is shown again.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            UpdateImageSize();
        }

        protected override void OnDisplayEnd()
        {
        }

        /// <summary>
        /// Checked in order: a collection configuration wins over an HCC one, and the regular path
        /// runs only when neither is present.
        /// </summary>
        public void SetUp(ItemInfoConfiguration configuration, IItemInfoImageSizeProvider sizeProvider)
        {
            _configuration = configuration;
            _sizeProvider = sizeProvider;
            var collectionInfo = _configuration.CollectionItemConfiguration;
            if (collectionInfo.HasValue)
            {
                SetUp(collectionInfo.Value);
                return;
            }
            var hccInfo = _configuration.HCCItemConfiguration;
            if (hccInfo.HasValue)
            {
                SetUp(hccInfo.Value);
                return;
            }
            SetUpRegularItem(_configuration);
        }

        /// <summary>
        /// An explicit Options.ItemMask takes precedence. Otherwise only HCCSingleItem gets the
        /// Poster mask, and every other type, HCCList included, gets none.
        /// </summary>
        private ImageMask? ItemMask
        {
            get
            {
                if (_configuration.Options != null)
                {
                    ImageMask? itemMask = _configuration.Options.ItemMask;
                    if (itemMask != null)
                    {
                        return itemMask;
                    }
                }
                switch (_configuration.Type)
                {
                    case ItemInfoType.HCCSingleItem:
                        return ImageMask.Poster;
                    case ItemInfoType.HCCList:
                        return null;
                    default:
                        return null;
                }
            }
        }

        private void SetUp(ItemInfoConfiguration.CollectionItemInfo collectionInfo)
        {
        }

        private void SetUp(ItemInfoConfiguration.HCCInfo hccInfo)
        {
        }

        /// <summary>
        /// item must not be null, since its type is always read and its rarity is the last
        /// fallback. The rarity comes from the collection override, else the shop item's rarity,
        /// else the item's own rarity. The tint is skipped entirely when a predefined pattern is
        /// set; otherwise a predefined color wins over the rarity color.
        /// </summary>
        private void SetUpRegularItem(ItemInfoConfiguration configuration)
        {
            ItemInfoConfiguration itemInfo = configuration;
            GameItem item = itemInfo.Item;
            ItemRarity? primaryRarity = new ItemRarity?();
            IItemDescriptor itemClientBundle = null;
            if (itemInfo.CollectionItemConfiguration is { } collectionItemFull)
            {
                primaryRarity = collectionItemFull.Item.RarityOverride;
                itemClientBundle = collectionItemFull.Item.DisplayItemDescriptor;
            }
            else if (itemInfo.ShopItemConfiguration is { } shopItemFull)
            {
                primaryRarity = shopItemFull.ShopItem.Rarity;
                itemClientBundle = shopItemFull.ShopItem.Descriptor;
            }
            Color? predefinedMaterialPaint = configuration.Options?.PredefinedColor;
            string predefinedMaterialPattern = configuration.Options?.PredefinedPattern;
            ItemRarity imageDataProvider   = primaryRarity ?? item.Rarity;
            // The image is the item's, under its mask.
            _image.SetUp(item); if (ItemMask is { } mask) _image.SetMask(mask);
            if (predefinedMaterialPattern == null) _image.SetTintColor(predefinedMaterialPaint ?? imageDataProvider.Color());
            ApplyTypeSpecificImageOptions(item);
        }

        private void ApplyTypeSpecificImageOptions(GameItem item)
        {
            if (item.Type == fbs.item.GameItemType.Pet)
            {
                // Pets are shown over the black shop wallpaper.
                _image.AddSprite("ShopPetWallpaperBlack", secondary: true);
            }
        }

        /// <summary>
        /// A null provider leaves the image's style size untouched. Width and height get the same
        /// value, so the image is square.
        /// </summary>
        private void UpdateImageSize()
        {
            if (_sizeProvider != null)
            {
                var res = _sizeProvider.GetImageSize();
                _image.style.width = res;
                _image.style.height = res;
            }
        }
    }
}
