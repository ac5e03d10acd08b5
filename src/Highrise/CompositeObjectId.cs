namespace Highrise {
    /// <summary>An object named by its asset and the version of it.</summary>
    public class CompositeObjectId {
        public string AssetId { get; set; }
        public string VersionId { get; set; }
    }
}
