namespace Highrise.UI
{
    /// <summary>
    /// Puts a game item's picture on an image, with the image's cover (the overlay that hides what
    /// a secret item is) shown or hidden. CellHeightModifier gives the width and height factors a
    /// cell applies to the image for the item.
    /// </summary>
    public class GameItemImageProvider
    {
        private const string UssCoverHidden = "game-item-image--cover-hidden";

        public (float, float) CellHeightModifier { get; }

        public GameItemImageProvider(GameItem item, UIImage image, bool hideCover)
        {
            image.SetGameItemImage(item);
            image.EnableInClassList(UssCoverHidden, hideCover);
            // Nothing sizes items apart by kind: every picture fills its cell as it is.
            CellHeightModifier = (1f, 1f);
        }
    }
}
