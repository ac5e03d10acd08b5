using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// An element that shows a price: its amount (screens that show it add the currency's icon).
/// </summary>
public class PriceSummary : VisualElement
{
    public Price Price { get; }

    public PriceSummary(Price price)
    {
        Price = price;
        AddToClassList("price-summary");
        Add(new Label(Some.UI.Currency.Format(price.Amount)));
    }
}
