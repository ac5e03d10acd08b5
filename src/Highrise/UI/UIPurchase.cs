using System;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// A purchase button for a shop page: its title and price, and a press that hands the page on.
/// </summary>
public class UIPurchase : UIView
{
    [Bind] Label _title;
    [Bind] Label _price;

    private ShopPageLink _link;
    private int _quantity;
    private Action<ShopPageLink> _onPress;

    public ShopPageLink Link => _link;

    public int Quantity => _quantity;

    protected override void Bind()
    {
        SetOnPress(() => _onPress?.Invoke(_link));
    }

    /// <summary>Sets what a press does: it gets the page the button buys from.</summary>
    public void OnPress(Action<ShopPageLink> onPress) => _onPress = onPress;

    /// <summary>Shows the page's title and its cost.</summary>
    public void SetUp(ShopPageLink link, int quantity)
    {
        _link = link;
        _quantity = quantity;
        _title.text = link?.Title;
        _price.text = link?.Cost?.NumberFormatted;
    }

    public new class UxmlFactory : UxmlViewFactory<UIPurchase, VisualElement.UxmlTraits>
    {
    }
}
