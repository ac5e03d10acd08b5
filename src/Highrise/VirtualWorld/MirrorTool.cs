namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Mirrors the room's view; State tells whether it is mirrored and each change of it.
    /// </summary>
    public class MirrorTool
    {
        public MirrorState State { get; } = new MirrorState();
    }
}
