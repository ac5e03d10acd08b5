namespace Highrise.UI
{
    public partial class UIEmotes
    {
        /// <summary>
        /// The emotes panel last shown on the screen; null once it is closed.
        /// </summary>
        public static UIEmotes Shared { get; private set; }

        /// <summary>
        /// Hides the panel; it is no longer the shared one.
        /// </summary>
        public void Close()
        {
            Hide();
            if (Shared == this)
                Shared = null;
        }
    }
}
