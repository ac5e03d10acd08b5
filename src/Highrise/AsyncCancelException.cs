using System;

namespace Highrise
{
	/// <summary>
	/// Raised when an async context's work is cancelled; an OperationCanceledException, so awaiting
	/// code that handles cancellation handles it too.
	/// </summary>
	public class AsyncCancelException : OperationCanceledException
	{
		public AsyncCancelException()
		{
		}
	}
}
