namespace Highrise.UI
{
    /// <summary>What the images a user exports (saves or shares) have in common.</summary>
    public static class CommonExportUtils
    {
        /// <summary>The start of an exported image's file name, before its date.</summary>
        public const string ImagePrefix = "look";
    }
}
