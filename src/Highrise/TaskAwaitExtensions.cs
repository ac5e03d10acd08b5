using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Highrise
{
    public static class TaskAwaitExtensions
    {
        /// <summary>Awaits the task and carries on in the caller's synchronization context (the main thread's update, for UI code).</summary>
        public static ConfiguredTaskAwaitable<T> Await<T>(this Task<T> task) => task.ConfigureAwait(true);
    }
}
