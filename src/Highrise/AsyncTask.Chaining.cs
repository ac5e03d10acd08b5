using System;
using System.Runtime.CompilerServices;

namespace Highrise
{
	// Short forms of the chaining calls: Then/Map pass the result through a function (Then also
	// takes a function that starts the next task), FollowedBy starts the next task, and Catch
	// with a function lets a task stand in for a failed one.
	public partial class AsyncTask<T>
	{
		/// <summary>The follow-up task's result is what transform makes of this task's result.</summary>
		public AsyncTask<U> Then<U>(Func<T, U> transform) => ThenReturn(transform, AsyncTaskManager.ImmediateDispatcher);

		/// <summary>Runs action once this task has finished, whether it failed or not; the result passes through.</summary>
		public AsyncTask<T> Finally(Action action) => Tap(_ => action());

		/// <summary>Starts next once this task has finished, whatever its result.</summary>
		public AsyncTask<VoidResult> Then(Func<AsyncTask<VoidResult>> next) => ThenExecute(_ => next(), AsyncTaskManager.ImmediateDispatcher);

		/// <summary>Waits for next, already started, once this task has finished.</summary>
		public AsyncTask<VoidResult> Then(AsyncTask<VoidResult> next) => ThenExecute(_ => next, AsyncTaskManager.ImmediateDispatcher);

		/// <summary>
		/// The follow-up task is the one transform starts with this task's result (chosen over
		/// the form above when the function returns a task).
		/// </summary>
		[OverloadResolutionPriority(1)]
		public AsyncTask<U> Then<U>(Func<T, AsyncTask<U>> transform) => ThenExecute(transform, AsyncTaskManager.ImmediateDispatcher);

		/// <summary>The same as Then with a function: the result passed through transform.</summary>
		public AsyncTask<U> Map<U>(Func<T, U> transform) => ThenReturn(transform, AsyncTaskManager.ImmediateDispatcher);

		/// <summary>The task that next starts with this task's result, once this one succeeds.</summary>
		public AsyncTask<U> FollowedBy<U>(Func<T, AsyncTask<U>> next) => ThenExecute(next, AsyncTaskManager.ImmediateDispatcher);

		/// <summary>On failure, the task that recover returns for the error stands in for this one.</summary>
		public AsyncTask<T> Catch(Func<Exception, AsyncTask<T>> recover) => RecoverExecute(recover, AsyncTaskManager.ImmediateDispatcher);

		/// <summary>A task that has already failed with the exception (the same as Failed).</summary>
		public static AsyncTask<T> Failure(Exception exception) => Failed(exception);
	}
}
