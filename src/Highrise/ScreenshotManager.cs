/*
 * A module whose IModule load and unload are both empty and implemented explicitly, so they are
 * reached only through IModule.
 */
using System.Threading.Tasks;
using Highrise.Client;
using UnityEngine;
using UnityEngine.Rendering;

namespace Highrise
{
    public class ScreenshotManager : Module<ScreenshotManager>, IModule
    {
        string _screenName;
        
        async Task IModule.LoadAsync(AsyncContext context)
        {
        }

        void IModule.Unload()
        {
        }
    }
}
