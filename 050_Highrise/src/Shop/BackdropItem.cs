using Highrise.Client;

namespace Highrise.Shop
{
    public class BackdropItem
    {
        private readonly GameItem _item;

        private readonly BackdropItemType _type;

        private bool _isSelected;

        public GameItem Item => _item;

        public string Id => _item?.Id;

        public BackdropItemType Type => _type;

        public bool IsSelected
        {
            get => _isSelected;
            private set => _isSelected = value;
        }

        public BackdropItem(GameItem item, BackdropItemType type, bool isSelected = false)
        {
            _item = item;
            _type = type;
            _isSelected = isSelected;
        }

        /// <summary>
        /// Selection is changed through this method, because the property setter is private.
        /// </summary>
        public void UpdateSelected(bool isSelected)
        {
            _isSelected = isSelected;
        }
    }
}
