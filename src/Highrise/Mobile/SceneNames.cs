namespace Highrise.Mobile
{
    /// <summary>
    /// Names of the scenes the mobile application checks for.
    /// </summary>
    public static class SceneNames
    {
        /// <summary>The comic scene, shown in landscape.</summary>
        public const string COMIC = "Comic";
    }
}
