using System.Text;
using Peltabex;

namespace Highrise.Model.Services.Async
{
    /// <summary>The app's async work, as the developer settings report it.</summary>
    public static class AsyncService
    {
        /// <summary>Writes the main thread's queues (actions and tasks waiting, a task running) into sb.</summary>
        public static void Dump(StringBuilder sb) => MainThreadQueueRunner.Dump(sb);
    }
}
