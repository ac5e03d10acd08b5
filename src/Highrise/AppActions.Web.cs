/*
 * Commands to open a web page at a path under a root host, with login and external-browser flags,
 * and to close it again.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    public class RouteToWebPage : IAppCommand
    {
        private const string DefaultRoot = "portal.example";
        
        public string Path;
        public string Root;
        public bool RequiresLogin;
        public bool ForceExternalBrowser;

        /// <summary>
        /// A null root falls back to DefaultRoot, so new RouteToWebPage("shop") gets Root
        /// "portal.example" and both flags false.
        /// </summary>
        public RouteToWebPage(string path, string root = null, bool login = false, bool forceExternalBrowser = false)
        {
            Path = path;
            Root = root ?? DefaultRoot;
            RequiresLogin = login;
            ForceExternalBrowser = forceExternalBrowser;
        }
    }

    public class CloseWebPage : IAppCommand
    {
    }
}
