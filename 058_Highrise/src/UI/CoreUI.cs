namespace Highrise.UI
{
    /// <summary>
    /// Where views' layouts come from: a layout in the resources, by its path.
    /// </summary>
    public static class CoreUI
    {
        /// <summary>The layout (UI document) at the resources path, as UIView.Instantiate takes it.</summary>
        public static string UIDocumentFromResources(string path) => path;
    }
}
