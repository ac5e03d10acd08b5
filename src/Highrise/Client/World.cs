namespace Highrise.Client
{
    /// <summary>
    /// The client-wide services the views reach by name.
    /// </summary>
    public static class World
    {
        /// <summary>Textures made for the interface, kept by their source.</summary>
        public static TextureManager TextureManager { get; } = new TextureManager();

        /// <summary>The room the local user is in; null outside a room.</summary>
        public static RoomInfo Location => Highrise.VirtualWorld.Room.Current?.Info;

        /// <summary>The signed-in user.</summary>
        public static Highrise.User LocalUser => Highrise.User.Local;

        /// <summary>Whether the local user owns the room they are in.</summary>
        public static bool IsLocalUserRoomOwner =>
            Highrise.User.Local != null && Highrise.VirtualWorld.Room.Current?.Info?.Owner?.Id == Highrise.User.Local.Id;

        /// <summary>Turns the local user's microphone off when it is on, on when it is off.</summary>
        public static readonly System.Action PlayerMicToggle = () =>
            Highrise.Voice.VoiceManager.Instance?.ActiveChannel?.UpdateProperties(channel => channel.Muted = !channel.Muted);

        /// <summary>
        /// Builds the world's room anew once its properties are loaded (WorldRoom.LoadProperty): the
        /// room opens again (WorldRoom.Open), which makes and loads the room from the server's world.
        /// </summary>
        public static System.Threading.Tasks.Task Build(WorldRoom world, Highrise.UI.UIWorldPlacement placement, AsyncContext ctx) =>
            world.Open(ctx);

        /// <summary>What is this device's user's own.</summary>
        public static class Local
        {
            /// <summary>The code of the language the app shows (e.g. "en"), which chat is translated into.</summary>
            public static string Language =>
                Highrise.Localization.LocalizationManager.Language?.Code ?? Highrise.Localization.LocalizationManager.LocalLanguageCode;
        }
    }
}
