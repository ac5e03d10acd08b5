using System;

namespace Highrise
{
	// More chaining forms and names: Exception (Error), ContinueWith with the whole finished
	// task (TransformInternal), WhenAll over an array of tasks of another type, CreateAndStart.
	public partial class AsyncTask<T>
	{
		/// <summary>The error the task failed with (the same as Error); null unless it failed.</summary>
		public Exception Exception => Error;

		/// <summary>
		/// Runs the continuation with this task once it ends, succeeded or failed, and follows the
		/// task it returns.
		/// </summary>
		public AsyncTask<U> ContinueWith<U>(Func<AsyncTask<T>, AsyncTask<U>> continuation) =>
			TransformInternal(continuation, AsyncTaskManager.ImmediateDispatcher);

		/// <summary>
		/// Starts the work now and hands back its task; a throw while starting fails the task.
		/// </summary>
		public static AsyncTask<T> CreateAndStart(Func<AsyncTask<T>> start)
		{
			try
			{
				return start() ?? FromResult(default(T));
			}
			catch (Exception e)
			{
				return Failed(e);
			}
		}

		/// <summary>Every result of the tasks, in order, once all have succeeded (see WhenAll).</summary>
		public static AsyncTask<TItem[]> WhenAll<TItem>(AsyncTask<TItem>[] tasks) => AsyncTask<TItem>.WhenAll(tasks);
	}
}
