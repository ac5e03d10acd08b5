using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    public static class TaskExtensions
    {
        public static Task ToTask(this AsyncOperation asyncOperation)
        {
            var taskCompletionSource = new TaskCompletionSource<bool>();
            // SetResult throws if it runs twice, so this relies on completed firing once.
            asyncOperation.completed += (a) => { taskCompletionSource.SetResult(true); };
            return taskCompletionSource.Task;
        }

        public static Task ToTask(this AsyncOperation asyncOperation, AsyncContext ctx)
        {
            var taskCompletionSource = new TaskCompletionSource<bool>();
            // TrySet calls let completion and cancellation race without throwing; whichever comes
            // first wins.
            asyncOperation.completed += (a) => { taskCompletionSource.TrySetResult(true); };
            ctx.Token.Register(() =>
            {
                taskCompletionSource.TrySetCanceled();
            });
            return taskCompletionSource.Task;
        }
    }
}
