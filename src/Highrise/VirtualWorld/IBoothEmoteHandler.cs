namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Plays a character's booth emotes: an emote performed at a booth, shown with its content id
    /// and display name while it plays.
    /// </summary>
    public interface IBoothEmoteHandler
    {
        string Id { get; set; }

        string DisplayName { get; set; }

        bool IsPlaying { get; }

        void PlayEmote();

        void CancelEmote();
    }
}
