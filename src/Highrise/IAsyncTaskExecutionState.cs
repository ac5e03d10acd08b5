using Peltabex;

namespace Highrise
{
	/// <summary>
	/// What a running AsyncTask exposes to the work it runs and to the chain it belongs to.
	/// </summary>
	public interface IAsyncTaskExecutionState
	{
		/// <summary>
		/// Returns false when the task had already finished.
		/// </summary>
		bool Cancel();

		bool IsCancelled { get; }

		bool IsCompleted { get; }

		/// <summary>
		/// The chain's token, or null for a task outside any chain.
		/// </summary>
		AsyncChainCancellationToken CancellationToken { get; }
	}
}
