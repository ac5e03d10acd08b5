using System.Threading.Tasks;

namespace Highrise
{
	public static partial class AsyncTaskSystemTaskExtensions
	{
		/// <summary>
		/// Ends the completion source as the task ends: with the empty result, the task's error, or
		/// cancelled. Does nothing if the source has already ended.
		/// </summary>
		public static void TrySetFromTask(this TaskCompletionSource<VoidResult> completion, Task task)
		{
			task.ContinueWith(t =>
			{
				if (t.IsCanceled)
					completion.TrySetCanceled();
				else if (t.IsFaulted)
					completion.TrySetException(t.Exception.InnerExceptions);
				else
					completion.TrySetResult(default(VoidResult));
			}, TaskContinuationOptions.ExecuteSynchronously);
		}
	}
}
