using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>An item's row in a section: its image, name and price (full size unless its "item--full" class is taken off).</summary>
    public class UIItemSectionItem : UIView
    {
        private const string UssItemSectionItem = "item";
        private const string UssItemSectionItemFull = "item--full";

        private readonly UIImage _image = new UIImage();
        private readonly UILabel _name = new UILabel();
        private readonly UILabel _price = new UILabel();

        public UIItemSectionItem()
        {
            AddToClassList(UssItemSectionItem);
            AddToClassList(UssItemSectionItemFull);
            Add(_image);
            Add(_name);
            Add(_price);
        }

        public void Set(ImageItemInfo info)
        {
            _ = _image.SetImageAsync(info.Image);
            _name.text = info.Name;
            _price.text = info.Price?.ToString();
        }
    }
}
