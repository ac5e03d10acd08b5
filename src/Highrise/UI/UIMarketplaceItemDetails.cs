using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The details page of a marketplace item (its "item" parameter, a UIMarketplacePagedItem), showing its pages.
    /// </summary>
    public abstract class UIMarketplaceItemDetails : UIView
    {
        protected override void Bind()
        {
            // Its parameters are set once bound, before it opens.
            RegisterCallback<AttachToPanelEvent>(_ =>
            {
                if (GetParam<UIView>("item") is { } item && item.parent != this)
                    Add(item);
            });
        }
    }
}
