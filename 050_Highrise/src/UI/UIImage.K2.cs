namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// Shows the image of item (nothing for null).
        /// </summary>
        public void SetGameItemImage(GameItem item) => SetImageFromUrl(item?.ImageUrl);
    }
}
