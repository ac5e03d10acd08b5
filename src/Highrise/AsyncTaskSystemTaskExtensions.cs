using System.Threading.Tasks;

namespace Highrise
{
	public static partial class AsyncTaskSystemTaskExtensions
	{
		/// <summary>
		/// A Task that ends as the AsyncTask ends: with its result, its error, or cancelled.
		/// </summary>
		public static Task<T> ToTask<T>(this AsyncTask<T> task)
		{
			var completion = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
			task.ContinueWith(t =>
			{
				if (t.IsCancelled)
					completion.TrySetCanceled();
				else if (t.IsFaulted)
					completion.TrySetException(t.Error);
				else
					completion.TrySetResult(t.Result);
			});
			return completion.Task;
		}
	}
}
