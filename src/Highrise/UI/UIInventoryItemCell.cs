using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// A row of the backpack: one item the user holds, its name and how many of it.
/// </summary>
public class UIInventoryItemCell : UIView
{
    [Bind] Label _name;
    [Bind] Label _count;

    private Item _item;

    public Item Item => _item;

    public void LoadItem(Item item)
    {
        _item = item;
        _name.text = item.Name ?? item.DescriptorId;
        _count.text = item.Count.ToString();
    }

    public new class UxmlFactory : UxmlViewFactory<UIInventoryItemCell, VisualElement.UxmlTraits>
    {
    }
}
