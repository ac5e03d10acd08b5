namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// Whether the user may talk in the room's voice channel (a speaker, not a listener).
        /// </summary>
        public bool IsSpeaker { get; internal set; }

        /// <summary>
        /// The user's full profile once it has been loaded; null before.
        /// </summary>
        public UserProfile UserProfile { get; internal set; }
    }
}
