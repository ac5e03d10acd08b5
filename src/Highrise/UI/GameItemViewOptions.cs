namespace Highrise.UI
{
    /// <summary>
    /// How an image shows a game item: AutoAnimate plays an animated picture of the item.
    /// </summary>
    public class GameItemViewOptions
    {
        public bool AutoAnimate { get; set; }
    }
}
