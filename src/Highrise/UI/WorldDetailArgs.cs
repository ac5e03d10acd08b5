namespace Highrise.UI
{
    /// <summary>
    /// The world that UIWorldDetailScreen shows, and whether the user manages it.
    /// </summary>
    public class WorldDetailArgs
    {
        public WorldInfo World { get; }
        public bool IsMyWorld { get; }

        public WorldDetailArgs(WorldInfo world, bool isMyWorld)
        {
            World = world;
            IsMyWorld = isMyWorld;
        }
    }
}
