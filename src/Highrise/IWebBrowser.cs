namespace Highrise
{
    /// <summary>
    /// Opens the app's web pages: RootPath is the address that their paths are under.
    /// </summary>
    public interface IWebBrowser : IModule
    {
        string RootPath { get; }

        void OpenUrl(string url);
    }
}
