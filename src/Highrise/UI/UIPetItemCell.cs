using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
  /// <summary>
  /// A cell of a pet's items: the item's picture; in the pet's inventory also whether the pet
  /// wears it (as its primary piece, on its head) and a tap that picks it.
  /// </summary>
  public class UIPetItemCell : UIView
  {
    private readonly UIImage _image = new UIImage();
    private CharacterInventoryItem _item;
    private Action<CharacterInventoryItem> _onTap;
    private Clickable _tap;

    public UIPetItemCell()
    {
      Add(_image);
    }

    /// <summary>Shows the item's thumbnail.</summary>
    public void Setup(ClothingItem item)
    {
      GameItem gameItem = item;
      _image.SetImage(gameItem?.ThumbnailUrl);
    }

    /// <summary>
    /// Shows a piece of the pet's inventory: its thumbnail, and classes for whether it is the
    /// pet's primary piece, its head piece, and worn at all; a tap hands the piece to onTap.
    /// </summary>
    public void Setup(CharacterInventoryItem item, bool isPrimary, bool isHead, bool isSelected, Action<CharacterInventoryItem> onTap)
    {
      Setup(item);
      _item = item;
      _onTap = onTap;
      EnableInClassList("pet-item-cell--primary", isPrimary);
      EnableInClassList("pet-item-cell--head", isHead);
      EnableInClassList("selected", isSelected);

      if (_tap == null)
      {
        _tap = new Clickable(() => _onTap?.Invoke(_item));
        this.AddManipulator(_tap);
      }
    }
  }
}
