using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// A step after a task: it runs once the task has finished.
    /// </summary>
    public static class TaskThenExtensions
    {
        public static async Task _then(this Task task, Action next)
        {
            await task;
            next();
        }
    }
}
