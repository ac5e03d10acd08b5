namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The virtual world's current scene: the room that is current.
    /// </summary>
    public static class Scene
    {
        public static Room Current => Room.Current;
    }
}
