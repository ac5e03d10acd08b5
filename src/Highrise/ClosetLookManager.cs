using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// The looks the user saved in the closet, by look id: each the items it wears.
    /// </summary>
    public class ClosetLookManager : Module<ClosetLookManager>, IModule
    {
        public class SavedLook
        {
            public List<GameItem> GameItems { get; } = new List<GameItem>();
        }

        public Dictionary<string, SavedLook> LookData { get; } = new Dictionary<string, SavedLook>();

        Task IModule.LoadAsync(AsyncContext context) => Task.CompletedTask;

        void IModule.Unload() { }
    }
}
