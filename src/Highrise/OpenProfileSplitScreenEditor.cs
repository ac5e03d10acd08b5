namespace Highrise
{
    /// <summary>Opens the editor of a picked media item beside the outfit, for a new outfit post.</summary>
    public class OpenProfileSplitScreenEditor : IAppCommand
    {
        public MediaItem MediaItem { get; set; }
        public OOTDPostConfig OOTDPostConfig { get; set; }
    }
}
