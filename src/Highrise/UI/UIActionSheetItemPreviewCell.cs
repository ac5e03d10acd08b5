/*
 * Shows an item's medium-size icon and the name from its first description. With no descriptions,
 * the name label keeps whatever text it already had.
 */
using Highrise.Client;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UIElements;

namespace Highrise.UI
{
  public class UIActionSheetItemPreviewCell : UIView
  {
    [Bind] UIImage _itemImage;
    [Bind] UILabel _itemName;

    public static UIActionSheetItemPreviewCell Instantiate(Item item)
    {
      var sheetButton = Instantiate<UIActionSheetItemPreviewCell>();
      sheetButton.Setup(item);
      return sheetButton;
    }

    void Setup(Item item)
    {
      _itemImage.SetItem(item, ItemIconSize.Medium);
      if (item.Descriptions == null || item.Descriptions.Count == 0)
        return;
      _itemName.SetText(item.Descriptions[0].ItemName);
    }

    [UnityEngine.Scripting.Preserve]
    public new class UxmlFactory : UxmlViewFactory<UIActionSheetItemPreviewCell, VisualElement.UxmlTraits>
    { }
  }
}
