namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The pointer on the room: how far it went since it went down.
    /// </summary>
    public sealed class Mouse
    {
        public static Mouse Instance { get; } = new Mouse();

        public float DownDistance { get; set; }
    }
}
