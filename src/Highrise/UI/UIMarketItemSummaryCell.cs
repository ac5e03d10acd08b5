using Highrise.Feed;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One listing of a market post: its picture and title.
    /// </summary>
    public class UIMarketItemSummaryCell : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIMarketItemSummaryCell, VisualElement.UxmlTraits> { }

        [Bind] private UIImage _image;
        [Bind] private UILabel _title;

        /// <summary>The listing the cell shows.</summary>
        public MarketAdListing Listing { get; private set; }

        public static UIMarketItemSummaryCell Instantiate() => Instantiate<UIMarketItemSummaryCell>();

        public void BindItem(MarketAdListing listing)
        {
            Listing = listing;
            _image.ImageUrl = listing?.ImageUrl;
            _title.text = listing?.Title;
        }
    }
}
