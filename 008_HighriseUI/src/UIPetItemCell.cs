namespace Highrise.UI
{
  /// <summary>
  /// A cell of a pet's items: the item's picture.
  /// </summary>
  public class UIPetItemCell : UIView
  {
    private readonly UIImage _image = new UIImage();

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
  }
}
