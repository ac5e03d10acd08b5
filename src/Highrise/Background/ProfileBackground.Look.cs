namespace Highrise.Background
{
    // A background as a look wears it: named by its asset id, with the accent colour the look picks.
    public partial class ProfileBackground
    {
        /// <summary>A background known by its id alone (set through AssetId).</summary>
        public ProfileBackground()
        {
        }

        private readonly string _assetId;

        /// <summary>The background's asset id: its id, or the one a look names it by.</summary>
        public string AssetId
        {
            get => Id ?? _assetId;
            init => _assetId = value;
        }

        /// <summary>The accent colour a look shows the background with; null for its own.</summary>
        public string AccentColor { get; set; }
    }
}
