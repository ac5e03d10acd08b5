using System;
using System.Threading;
using Peltabex;

namespace Highrise
{
	/// <summary>
	/// Runs actions on the main thread: at once when already there, else posted to the main
	/// thread's SynchronizationContext captured when the dispatcher was made (or, without one, to
	/// the main-thread queue).
	/// </summary>
	public class MainTaskDispatcher : IAsyncTaskDispatcher
	{
		private readonly SynchronizationContext _context;
		private readonly int _mainThreadId;

		/// <summary>
		/// Must be created on the main thread.
		/// </summary>
		public MainTaskDispatcher()
		{
			_context = SynchronizationContext.Current;
			_mainThreadId = Thread.CurrentThread.ManagedThreadId;
		}

		public bool IsMainThread => Thread.CurrentThread.ManagedThreadId == _mainThreadId;

		public virtual void Dispatch(Action action)
		{
			if (IsMainThread)
				action();
			else
				Enqueue(action);
		}

		/// <summary>
		/// Always queues, even on the main thread.
		/// </summary>
		public virtual void Enqueue(Action action)
		{
			if (_context != null)
				_context.Post(s => ((Action)s)(), action);
			else
				MainThreadQueueRunner.Enqueue(action);
		}
	}
}
