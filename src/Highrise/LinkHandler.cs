using System;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// Builds the addresses of the app's web pages: the page at its path under the web root, for
    /// the session signed in now.
    /// </summary>
    [ModuleInterface(typeof(ILinkHandler))]
    public class LinkHandler : Module<LinkHandler>, IModule, ILinkHandler
    {
        public Task LoadAsync(AsyncContext ctx) => Task.CompletedTask;

        public void Unload()
        {
        }

        public Task GetNavigateUrlAsync(string root, string path, Action<string> onUrl, AsyncContext ctx)
        {
            onUrl(web.GetUrl(root, path));
            return Task.CompletedTask;
        }
    }
}
