using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>Opens screen modules by name: a new module of the type, opened with its arguments.</summary>
    public class ModuleManager
    {
        public static ModuleManager Instance { get; } = new ModuleManager();

        /// <summary>The name of the module opened last; null before any.</summary>
        public string Current { get; private set; }

        public async Task<T> OpenAsync<T>(string name, ModuleArgs args) where T : IScreenModule, new()
        {
            var module = new T();
            Current = name;
            await module.OpenAsync(name, args);
            return module;
        }
    }
}
