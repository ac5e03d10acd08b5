using System;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// The module that builds the addresses of the app's web pages for the signed-in user.
    /// </summary>
    public interface ILinkHandler : IModule
    {
        /// <summary>Hands onUrl the address that opens the page at path under root.</summary>
        Task GetNavigateUrlAsync(string root, string path, Action<string> onUrl, AsyncContext ctx);
    }
}
