using System;

namespace Highrise
{
	// Completing a task from outside: naming a pending task, cancelling it, completing it with a
	// result or an error, and finishing another task with this one's transformed result.
	public partial class AsyncTask<T>
	{
		/// <summary>The name the task was given for logs (WithName); null when none.</summary>
		public string Name { get; private set; }

		/// <summary>An already finished task with the default result.</summary>
		public static AsyncTask<T> CompletedTask => Completed();

		/// <summary>Names the task for logs and hands it back.</summary>
		public AsyncTask<T> WithName(string name)
		{
			Name = name;
			return this;
		}

		/// <summary>Cancels the task (see Cancel).</summary>
		public void SetCanceled() => Cancel();

		/// <summary>Completes the task with the result; false when it had already finished.</summary>
		public bool CompleteSuccess(T result) => ReportResult(result);

		/// <summary>Fails the task with the error; false when it had already finished.</summary>
		public bool CompleteError(Exception error) => ReportException(error);

		/// <summary>
		/// When this task finishes, completes target with the transform of its result, or fails
		/// target with its error. The transform may cancel target itself.
		/// </summary>
		public AsyncTask<T> Then<U>(AsyncTask<U> target, Func<T, U> transform)
		{
			ObserveInternal(result =>
			{
				U value;
				try
				{
					value = transform(result);
				}
				catch (Exception e)
				{
					target.ReportException(e);
					return;
				}
				target.ReportResult(value);
			}, error => target.SetException(error), AsyncTaskManager.ImmediateDispatcher);
			return this;
		}
	}
}
