namespace Highrise.Events.Visuals.Emoji
{
    /// <summary>
    /// The reward emoji over the user's avatar: an effect, which the plain engine does not draw.
    /// </summary>
    public class EmojiController
    {
        public static EmojiController Instance { get; } = new EmojiController();

        public void PerformInWorld()
        {
        }
    }
}
