using System;
using Highrise.Haptics;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UIElements;
using Random = UnityEngine.Random;

namespace Highrise.UI;

/// <summary>
/// Offer panel showing the golden and the normal super boost items as pressable cells.
/// </summary>
public class UIEventSuperBoostInactiveContent : UIView
{
    [Bind] private VisualElement _itemsContainer;

    private Action<EventSuperBoostItem> _onCollectibleItemPress;

    public static UIEventSuperBoostInactiveContent Instantiate(Action<EventSuperBoostItem> onCollectibleItemPress)
    {
        var content = Instantiate<UIEventSuperBoostInactiveContent>();
        content.BindContent(onCollectibleItemPress);

        return content;
    }

    private void BindContent(Action<EventSuperBoostItem> onCollectibleItemPress)
    {
        _onCollectibleItemPress = onCollectibleItemPress;

        var golden = SuperBoostManager.GetGoldenSuperBoostItem();
        var normal = SuperBoostManager.GetNormalSuperBoostItem();

        // Both items are required; if either is missing the container is left as defined in UXML,
        // with no cells.
        if (golden == null || normal == null)
        {
            return;
        }

        SetUpItems(golden, normal);
    }

    private void SetUpItems(EventSuperBoostItem goldenSuperBoostItem, EventSuperBoostItem normalSuperBoostItem)
    {
        // Clears existing children so rebinding never duplicates cells; golden always comes first.
        _itemsContainer.Clear();

        var goldenCell = UIEventSuperBoostItemCell.Instantiate(goldenSuperBoostItem);
        goldenCell.AddManipulator(new Clickable(() => _onCollectibleItemPress?.Invoke(goldenSuperBoostItem)));
        _itemsContainer.Add(goldenCell);

        var normalCell = UIEventSuperBoostItemCell.Instantiate(normalSuperBoostItem);
        normalCell.AddManipulator(new Clickable(() => _onCollectibleItemPress?.Invoke(normalSuperBoostItem)));
        _itemsContainer.Add(normalCell);
    }

    public class UxmlFactory : UxmlViewFactory<UIEventSuperBoostInactiveContent, VisualElement.UxmlTraits>
    {
    }
}
