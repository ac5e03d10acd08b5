using Highrise.Event;

namespace Highrise.UI
{
    /// <summary>
    /// Shows the icon of the item that id holds on its image.
    /// </summary>
    public class ItemIconBinding : ElementBinding
    {
        private readonly ByRef<ItemId> _id;
        private readonly bool _isGameItem;

        public ItemIconBinding(ByRef<ItemId> id, bool isGameItem)
        {
            _id = id;
            _isGameItem = isGameItem;
        }

        public override void Update()
        {
            if (Element is UIImage image && _isGameItem)
                image.SetGameItemImage(new GameItem(_id.Value.Value, 1));
        }
    }
}
