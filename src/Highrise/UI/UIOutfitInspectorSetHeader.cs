/*
 * Declares a UI Toolkit header for an item set in the outfit inspector, holding a tiny item card
 * and a set name label.
 */
using Highrise.Client;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

public class UIOutfitInspectorSetHeader : UIView
{
    [BindAttribute]
    private UITinyItemCard _itemCard;
    [BindAttribute]
    private UILabel _setNameLabel;

    public static UIOutfitInspectorSetHeader Instantiate(GameItem setItem)
    {
        return null;
    }

    private void SetUp(GameItem setItem)
    {
    }

    private void OnSetPressed(GameItem setItem)
    {
    }

    /// <summary>
    /// Preserve keeps Unity's code stripping from removing this UXML factory, which nothing here
    /// references directly.
    /// </summary>
    [Preserve]
    public class UxmlFactory : UxmlViewFactory<UIOutfitInspectorSetHeader, VisualElement.UxmlTraits>
    {
    }
}
