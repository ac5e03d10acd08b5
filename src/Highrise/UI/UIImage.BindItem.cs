namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// Shows the image of item (nothing for null).
        /// </summary>
        public void SetGameItemImage(GameItem item) => SetImageFromUrl(item?.ImageUrl);

        private GameItem _bindItem;
        private System.Action<UIImage, GameItem> _bindIcon;

        /// <summary>
        /// The item whose icon bindIcon draws here; setting it draws the icon again.
        /// </summary>
        public GameItem bindItem
        {
            get => _bindItem;
            set { _bindItem = value; _bindIcon?.Invoke(this, value); }
        }

        /// <summary>
        /// Draws bindItem's icon on this image; setting it draws the held item.
        /// </summary>
        public System.Action<UIImage, GameItem> bindIcon
        {
            get => _bindIcon;
            set { _bindIcon = value; if (_bindItem != null) value?.Invoke(this, _bindItem); }
        }
    }
}
