using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The web browser of the device: a page opens its address there (Application.OpenURL).
    /// The pages are under the site that the app's room links point at.
    /// </summary>
    [ModuleInterface(typeof(IWebBrowser))]
    public class WebBrowser : Module<WebBrowser>, IModule, IWebBrowser
    {
        public Task LoadAsync(AsyncContext ctx) => Task.CompletedTask;

        public void Unload()
        {
        }

        public string RootPath => new Uri(RoomAddress.WebRoomLinkBase).GetLeftPart(UriPartial.Authority) + "/";

        public void OpenUrl(string url) => Application.OpenURL(url);
    }
}
