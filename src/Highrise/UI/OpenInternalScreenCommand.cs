namespace Highrise.UI
{
    /// <summary>Opens the app's own screen that a link names.</summary>
    public class OpenInternalScreenCommand : IAppCommand
    {
        public string Url { get; set; }
    }
}
