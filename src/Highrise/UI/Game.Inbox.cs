namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>
        /// Tells the inbox's new items from those already seen; null while the game keeps none.
        /// </summary>
        public static NewInboxItemDetector NewInboxItemDetector { get; set; }
    }
}
