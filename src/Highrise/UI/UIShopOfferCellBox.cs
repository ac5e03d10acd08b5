/*
 * Single image box inside a shop offer cell, with a highlight strip. Its size is set by the parent
 * cell, its image and disabled look come from an offer entry, and its image is cleared on reuse.
 */
using Highrise.Shop;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIShopOfferCellBox : UIView
    {
        /// <summary>
        /// 6.625 width-to-height ratio; a box 100 wide gets a highlight about 15.1 high.
        /// </summary>
        private const float HighlightAspectRatio = 26.5f / 4f;

        private const string UssShopOfferCellBox = "shop-offer-cell-box";
        
        private const string UssShopOfferCellBoxDisabled = "shop-offer-cell-box__disabled";
        
        [Bind] private UIImage _boxImage;
        
        [Bind] private UIImage _highlightImage;
        
        public void SetUpSize(float width, float height)
        {
            style.width = width;
            style.height = height;
            
            _highlightImage.style.height = width / HighlightAspectRatio;
        }
        
        public void SetUp(ShopPageOfferEntry entry, bool isDisabled)
        {
            // Both SetUp and UpdateDisabled toggle the same disabled USS class; SetUp also loads
            // the entry's thumbnail.
            _boxImage.SetImage(entry.ThumbnailUrl);
            
            if(isDisabled)
            {
                AddToClassList(UssShopOfferCellBoxDisabled);
            }
            else
            {
                RemoveFromClassList(UssShopOfferCellBoxDisabled);
            }
        }

        public void UpdateDisabled(bool isDisabled)
        {
            if(isDisabled)
            {
                AddToClassList(UssShopOfferCellBoxDisabled);
            }
            else
            {
                RemoveFromClassList(UssShopOfferCellBoxDisabled);
            }
        }

        public void PrepareForReuse()
        {
            // Clearing the image stops a recycled box from showing the previous offer's thumbnail.
            _boxImage.SetImage(null);
        }
        
        public class UxmlFactory : UxmlViewFactory<UIShopOfferCellBox, UxmlTraits> { }
    }
}
