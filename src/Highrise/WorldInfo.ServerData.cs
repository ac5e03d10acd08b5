namespace Highrise
{
    public partial class WorldInfo
    {
        /// <summary>The world of a server table.</summary>
        public static WorldInfo FromServerData(fbs.world.WorldInfo info) => new WorldInfo(info);
    }
}
