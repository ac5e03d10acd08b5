namespace Highrise.Client
{
    /// <summary>
    /// The client's shared parts that the room code reaches by name: the camera that renders it and its UI.
    /// </summary>
    public static partial class Client
    {
        public static ClientCamera Camera { get; } = new ClientCamera();

        public static ClientUI UI { get; } = new ClientUI();

        public static Userdata Userdata { get; } = new Userdata();

        /// <summary>The client's state as the views read it (the signed-in user, the lucky gacha).</summary>
        public static ClientState State { get; } = new ClientState();

        /// <summary>The 2D room the user is in (the one the designer edits); null outside one.</summary>
        public static Highrise.VirtualWorld.Room2D Room => Highrise.VirtualWorld.Room.Current as Highrise.VirtualWorld.Room2D;
    }
}
