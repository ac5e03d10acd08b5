namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Switches shared by the world's objects: SkipRenderers leaves pieces without renderers
    /// (running without a screen).
    /// </summary>
    public class ObjectManager
    {
        public static ObjectManager Instance { get; } = new ObjectManager();

        public bool SkipRenderers { get; set; }
    }
}
