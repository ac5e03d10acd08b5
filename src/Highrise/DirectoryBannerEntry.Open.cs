namespace Highrise
{
    public partial class DirectoryBannerEntry
    {
        /// <summary>
        /// The banner's place in the directory; a negative one opens a details view. The wire's
        /// banner carries none, so it is 0 unless the maker of the entry sets it.
        /// </summary>
        public int Id { get; set; }

        /// <summary>The banner's own id for a details view; null when none was given.</summary>
        public string BannerId { get; set; }

        /// <summary>How the banner's world is played: planning while its makers edit it.</summary>
        public Highrise.UI.World.PlayType PlayType => World?.IsInEdit == true ? Highrise.UI.World.PlayType.Planning : Highrise.UI.World.PlayType.Live;

        /// <summary>Where the banner leads: its room, else its world.</summary>
        public ILocationInfo Location => (ILocationInfo)Room ?? World;

        public bool HasWorldInfo() => World != null;

        public bool HasLocationInfo() => Room != null;
    }
}
