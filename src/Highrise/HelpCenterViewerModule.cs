using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    /// <summary>Shows a help-center page: the page its arguments name, opened in the browser.</summary>
    public class HelpCenterViewerModule : IScreenModule
    {
        public Task OpenAsync(string name, ModuleArgs args)
        {
            var url = (args as HelpCenterViewerModuleArgs)?.Url;
            if (string.IsNullOrEmpty(url))
                throw new ArgumentException($"{name} opens with a page's url", nameof(args));

            Application.OpenURL(url);
            return Task.CompletedTask;
        }
    }
}
