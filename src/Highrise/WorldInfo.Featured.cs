namespace Highrise
{
    public partial class WorldInfo
    {
        /// <summary>A world the directory features: one pinned there.</summary>
        public bool Featured => IsPinned;
    }
}
