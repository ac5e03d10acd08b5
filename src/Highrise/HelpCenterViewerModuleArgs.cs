namespace Highrise
{
    /// <summary>The help-center page the viewer opens.</summary>
    public class HelpCenterViewerModuleArgs : ModuleArgs
    {
        public string Url { get; set; }
    }
}
