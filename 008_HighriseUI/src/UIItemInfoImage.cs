using Highrise.Model;
using Highrise.Lib.Database;
using Highrise.Client;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using fbs.networking.socket.shop;

namespace Highrise.UI
{
    /// <summary>
    /// Large item image on the info screen. Collection and HCC info take precedence over the
    /// regular item path.
    /// </summary>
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

        /// <summary>
        /// Clears the video, animation frames and image so their resources are not held after
        /// disposal.
        /// </summary>
        protected override void OnDispose()
        {
            _image.SetVideo(null, Vector3.zero, 0);
            _image.SetAnimatedImageFrames(null, null);
            _image.ClearImage();
        }

        /// <summary>
        /// Size is applied when display begins, so the provider is read at that moment rather than
        /// at setup time.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            UpdateImageSize();
        }

        protected override void OnDisplayEnd()
        {
        }

        public void SetUp(ItemInfoConfiguration configuration, IItemInfoImageSizeProvider sizeProvider)
        {
            _configuration = configuration;
            _sizeProvider = sizeProvider;
            var collectionInfo = _configuration.CollectionInfo;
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
        /// An explicit room item mask in Options wins. Otherwise only single HCC items get the
        /// large thumbnail mask, and every other type gets none.
        /// </summary>
        private ImageMask? ItemMask
        {
            get
            {
                if (_configuration.Options != null)
                {
                    RoomItem itemMask = _configuration.Options.ItemMask;
                    if (itemMask != null)
                    {
                        return ImageMask.Image(ImageDatabase.MaskLargeThumbnail, new MaskTransform(itemMask, VisibilityMask.Background));
                    }
                }
                switch (_configuration.Type)
                {
                    case ItemInfoType.HCCSingleItem:
                        return ImageMask.Image(ImageDatabase.MaskLargeThumbnail);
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

        private void SetUpRegularItem(ItemInfoConfiguration configuration)
        {
            ItemInfo itemInfo = configuration.ItemInfo;
            GameItem item = itemInfo.Item;
            // Rarity and client bundle stay null unless the backend item is a full collection or
            // shop item.
            ItemRarity? primaryRarity = new ItemRarity?();
            items_client_bundle itemClientBundle = null;
            if (itemInfo.BackendItem is CollectionItemFull collectionItemFull)
            {
                primaryRarity = collectionItemFull.CollectionItem.PrimaryRarity;
                itemClientBundle = collectionItemFull.ItemDetailed.ClientBundle;
            }
            else if (itemInfo.BackendItem is ShopItemFull shopItemFull)
            {
                primaryRarity = shopItemFull.MarketplaceShopItem.ClientBundle.PrimaryRarity;
                itemClientBundle = shopItemFull.MarketplaceShopItem.ClientBundle;
            }
            InventoryItemMaterial predefinedMaterialPaint = configuration.Options?.PredefinedMaterialPaint;
            InventoryItemPatch predefinedMaterialPattern = configuration.Options?.PredefinedMaterialPattern;
            UIImageDataProvider imageDataProvider   = UIImageDataProvider.For(item, primaryRarity, colors_variable_category.GradientSquare, itemClientBundle, configuration.Options != null ? configuration.Options.PredefinedColor : null, configuration.Options != null ? configuration.Options.PredefinedPattern : null, predefinedMaterialPaint, predefinedMaterialPattern);
            // The image is built with the item quantity and the mask, with caching enabled.
            _image.SetImage(Images.ItemImage(imageDataProvider.Image(), itemInfo.ItemQuantity).SetMask(ItemMask, enableCache: true));
            _image.SetColorTint(imageDataProvider.Color());
            ApplyTypeSpecificImageOptions(item);
        }

        private void ApplyTypeSpecificImageOptions(GameItem item)
        {
            if (item.ItemType == ItemType.Pet)
            {
                // Pets are shown over a looping wallpaper video at scale 1 with a 0.1 parameter.
                _image.SetVideo(AssetManager.Get(AssetDatabase.Video.ShopPetWallpaperBlack), Vector3.one, 0.1f);
            }
        }

        private void UpdateImageSize()
        {
            // With no provider, the size from the layout is kept.
            if (_sizeProvider != null)
            {
                var res = _sizeProvider.GetSize();
                _image.style.width = res.Width;
                _image.style.height = res.Height;
            }
        }
    }
}
