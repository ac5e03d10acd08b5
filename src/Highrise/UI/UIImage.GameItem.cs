namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// Shows the item's picture; with AutoAnimate, an animated (gif) picture plays.
        /// </summary>
        public void BindGameItem(GameItem item, GameItemViewOptions options = null)
        {
            if (options?.AutoAnimate == true && item?.ImageUrl != null
                && item.ImageUrl.EndsWith(".gif", System.StringComparison.OrdinalIgnoreCase))
                map.gif = item.ImageUrl;
            else
                SetGameItemImage(item);
        }
    }
}
