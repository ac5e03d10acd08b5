using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The details page of a marketplace item (its "item" parameter, a UIMarketplacePagedItem), showing its pages.
    /// </summary>
    public class UIMarketplaceClothingItemDetails : UIMarketplaceItemDetails
    {
        public new class UxmlFactory : UxmlViewFactory<UIMarketplaceClothingItemDetails, VisualElement.UxmlTraits>
        {
        }
    }
}
