namespace Highrise.UI
{
    /// <summary>
    /// The parts of the avatar that the UI finds by name, such as its chat bubble.
    /// </summary>
    public class AvatarComponent
    {
        public static AvatarComponent Instance { get; } = new AvatarComponent();

        /// <summary>The name of an avatar's chat bubble element.</summary>
        public string ChatBubbleUSS { get; } = "avatar-chat-bubble";
    }
}
