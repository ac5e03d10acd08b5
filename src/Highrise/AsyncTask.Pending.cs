namespace Highrise
{
	/// <summary>
	/// A task made pending and completed later by its maker, and an already-succeeded one.
	/// </summary>
	public partial class AsyncTask<T>
	{
		/// <summary>
		/// Already succeeded, with the default result (the same as Completed()).
		/// </summary>
		public static AsyncTask<T> DefaultSuccess => Completed();

		/// <summary>
		/// A pending task; its maker completes it with Success.
		/// </summary>
		public static AsyncTask<T> Create() => new AsyncTask<T>();

		/// <summary>
		/// Completes the task with result (the same as ReportResult); false when it was already
		/// complete.
		/// </summary>
		public bool Success(T result) => ReportResult(result);

		/// <summary>
		/// Runs asynchronous work on a worker thread and ends with its result or its error.
		/// </summary>
		public static AsyncTask<T> Run(System.Func<System.Threading.Tasks.Task<T>> work) => AsyncTask.Run<T>(_ => work());
	}
}
