/*
 * Builds one super boost item cell that shows the item's preview image, its name and its golden
 * value as text; Instantiate creates the cell and fills it once.
 */
using UnityEngine.UIElements;

namespace Highrise.UI;

public class UIEventSuperBoostItemCell : UIView
{
    [Bind] private UIImage _image;
    [Bind] private UILabel _nameLabel;
    [Bind] private UILabel _amountLabel;

    public static UIEventSuperBoostItemCell Instantiate(EventSuperBoostItem item)
    {
        var cell = Instantiate<UIEventSuperBoostItemCell>();
        cell.BindContent(item);
        return cell;
    }

    private void BindContent(EventSuperBoostItem item)
    {
        // A null item leaves the cell showing whatever its template holds.
        if (item == null)
        {
            return;
        }

        // Unloads before loading, so an item without a preview does not keep a previous image.
        _image.UnloadImage();
        if (item.Item?.PreviewLink != null)
        {
            _image.LoadImage((AcpAssetLink)item.Item.PreviewLink);
        }

        _nameLabel.text = item.ItemName;
        _amountLabel.text = item.GoldenValue.ToString();
    }

    public class UxmlFactory : UxmlViewFactory<UIEventSuperBoostItemCell, VisualElement.UxmlTraits>
    {
    }
}
