namespace Highrise.UI
{
    public static partial class Social
    {
        /// <summary>The signed-in user's social profile: where they are.</summary>
        public static SocialProfile Profile { get; } = new SocialProfile();

        public class SocialProfile
        {
            /// <summary>The room the user is in; an empty room outside one.</summary>
            public RoomInfo CurrentRoom => Client.GameClient.Current?.Room?.RoomInfo ?? new RoomInfo();
        }
    }
}
