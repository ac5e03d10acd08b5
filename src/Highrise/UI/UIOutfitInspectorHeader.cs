/*
 * Declares a UI Toolkit view for an outfit inspector's title header, with a title label field.
 */
using Highrise.Client;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

public class UIOutfitInspectorHeader : UIView
{
    [BindAttribute]
    private UILabel _titleLabel;

    public static UIOutfitInspectorHeader Instantiate(string title)
    {
        return null;
    }

    private void SetUp(string title)
    {
    }

    /// <summary>
    /// Preserve keeps Unity's code stripping from removing this factory, which nothing here
    /// references directly.
    /// </summary>
    [Preserve]
    public class UxmlFactory : UxmlViewFactory<UIOutfitInspectorHeader, VisualElement.UxmlTraits>
    {
    }
}
