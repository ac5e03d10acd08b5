namespace Highrise
{
    public partial class WorldInfo
    {
        /// <summary>How the player rated the world (None until rated).</summary>
        public fbs.world.LikeStatus WorldLikeStatus { get; set; }
    }
}
