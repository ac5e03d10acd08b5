using System.Threading.Tasks;

namespace Highrise
{
    public static class TaskWrapErrorsExtensions
    {
        /// <summary>Lets the task run on unawaited; a failure is logged, never thrown.</summary>
        public static void WrapErrors(this Task task) =>
            task.ContinueWith(failed => UnityEngine.Debug.LogException(failed.Exception), TaskContinuationOptions.OnlyOnFaulted);
    }
}
