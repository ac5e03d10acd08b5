using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
	/// <summary>
	/// Runs actions on pool threads, at most maxConcurrency at a time, in the order they were
	/// queued. A loop on a worker-thread context hands the queued actions out until Dispose.
	/// </summary>
	public class WorkerThreadTaskDispatcher : IAsyncTaskDispatcher, IDisposable
	{
		private readonly int _mainThreadId;
		private readonly SemaphoreSlim _hasWorkSemaphore = new SemaphoreSlim(0);
		private readonly SemaphoreSlim _concurrencySemaphore;
		private readonly ConcurrentQueue<Action> _workQueue = new ConcurrentQueue<Action>();
		private AsyncContext _dispatchContext;

		public WorkerThreadTaskDispatcher(int maxConcurrency)
		{
			_mainThreadId = Thread.CurrentThread.ManagedThreadId;
			_concurrencySemaphore = new SemaphoreSlim(maxConcurrency, maxConcurrency);
			_dispatchContext = AsyncContext.Create(DispatchThread);
			_dispatchContext.RunOnWorkerThread();
		}

		/// <summary>
		/// True on the thread that made the dispatcher.
		/// </summary>
		public bool IsMainThread => Thread.CurrentThread.ManagedThreadId == _mainThreadId;

		/// <summary>
		/// Work queued from the main thread always leaves it; elsewhere it also waits its turn.
		/// </summary>
		public virtual void Dispatch(Action action)
		{
			Enqueue(action);
		}

		public virtual void Enqueue(Action action)
		{
			_workQueue.Enqueue(action);
			_hasWorkSemaphore.Release();
		}

		public async Task DispatchThread()
		{
			var ctx = AsyncContext.Current;
			while (!ctx.IsCancelled)
			{
				try
				{
					await _hasWorkSemaphore.WaitAsync(ctx.CancellationToken);
					await _concurrencySemaphore.WaitAsync(ctx.CancellationToken);
				}
				catch (OperationCanceledException)
				{
					break;
				}

				if (!_workQueue.TryDequeue(out Action action))
				{
					_concurrencySemaphore.Release();
					continue;
				}

				ThreadPool.QueueUserWorkItem(delegate
				{
					try
					{
						action();
					}
					catch (Exception e)
					{
						Debug.LogException(e);
					}
					finally
					{
						_concurrencySemaphore.Release();
					}
				});
			}
		}

		public virtual void Dispose()
		{
			AsyncContext.Cancel(ref _dispatchContext);
		}
	}
}
