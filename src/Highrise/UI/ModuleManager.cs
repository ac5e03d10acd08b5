using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Hands out the app's modules (those Module holds) to code that awaits them.
    /// </summary>
    public class ModuleManager
    {
        public static ModuleManager Instance { get; } = new ModuleManager();

        public Task<T> GetModuleAsync<T>(AsyncContext context) where T : class
        {
            context?.CancellationToken.ThrowIfCancellationRequested();
            return Task.FromResult(Module.Get<T>());
        }
    }
}
