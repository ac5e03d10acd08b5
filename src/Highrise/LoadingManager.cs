using System.Threading.Tasks;
using Peltabex;

namespace Highrise
{
    /// <summary>
    /// Tracks the loading screen: BeginLoad shows what is loading, EndLoad ends it. Loads may
    /// overlap; the screen stays until the last one ends.
    /// </summary>
    public class LoadingManager : Module<LoadingManager>, IModule
    {
        private int _loads;

        /// <summary>What the loading screen shows, or null when nothing is loading.</summary>
        public LoadingInfo? Current { get; private set; }

        public bool IsLoading => _loads > 0;

        public Task LoadAsync(AsyncContext ctx) => Task.CompletedTask;

        public void Unload()
        {
            _loads = 0;
            Current = null;
        }

        public void BeginLoad(LoadingInfo info)
        {
            _loads++;
            Current = info;
        }

        public void EndLoad()
        {
            if (_loads == 0)
                return;
            if (--_loads == 0)
                Current = null;
        }
    }
}
