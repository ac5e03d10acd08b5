using System;

namespace Highrise
{
	/// <summary>
	/// The error a cancelled AsyncTask reports.
	/// </summary>
	public class AsyncTaskCancelledException : OperationCanceledException
	{
		public AsyncTaskCancelledException()
			: base("The task was cancelled.")
		{
		}
	}
}
