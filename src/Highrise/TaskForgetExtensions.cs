using System.Threading.Tasks;

namespace Highrise
{
    public static class TaskForgetExtensions
    {
        /// <summary>
        /// Lets task run on without awaiting it; a failure is logged (as TaskHelpers.Forget).
        /// </summary>
        public static void Forget(this Task task) => TaskHelpers.Forget(task);
    }
}
