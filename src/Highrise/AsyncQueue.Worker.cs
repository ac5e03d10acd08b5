using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
	/// <summary>
	/// Work is queued by priority and handed to a fixed pool of workers by one loop running on a
	/// worker thread; at most MaxConcurrency items run at once. Queued work whose context is
	/// cancelled before it starts is dropped and its task cancelled.
	/// </summary>
	public partial class AsyncQueue<TWorker, TWork>
	{
		public AsyncQueue(int maxConcurrency)
		{
			if (maxConcurrency <= 0)
				throw new ArgumentOutOfRangeException(nameof(maxConcurrency));

			_maxConcurrency = maxConcurrency;
			_work = Enumerable.Range(0, 3).Select(_ => new List<QueuedWork>()).ToArray();
			_workers = new TWorker[maxConcurrency];
			_availableWorkers = new Queue<TWorker>(maxConcurrency);
			for (int i = 0; i < maxConcurrency; i++)
			{
				var worker = new TWorker();
				worker.Initialize();
				_workers[i] = worker;
				_availableWorkers.Enqueue(worker);
			}
			_workSemaphore = new SemaphoreSlim(0);
			_workerSemaphore = new SemaphoreSlim(maxConcurrency, maxConcurrency);
			_profilerWaitCount = AsyncStats.QueueWaitCount;
			_profilerRunCount = AsyncStats.QueueRunCount;

			_workerThreadContext = AsyncContext.Create(WorkerThread);
			_workerThreadContext.RunOnWorkerThread();
		}

		public async Task<VoidResult> EnqueueAsyncVoid(TWork work, AsyncPriority priority = AsyncPriority.Default)
		{
			await EnqueueAsync(work, priority);
			return default(VoidResult);
		}

		/// <summary>
		/// Completes when the work has run; faults with the worker's exception, or is cancelled when
		/// the calling context is cancelled before the work starts.
		/// </summary>
		public async Task EnqueueAsync(TWork work, AsyncPriority priority = AsyncPriority.Default)
		{
			var context = AsyncContext.Current;
			var tcs = new TaskCompletionSource<VoidResult>(TaskCreationOptions.RunContinuationsAsynchronously);
			var queue = _work[(int)priority];
			lock (_work)
			{
				queue.Add(new QueuedWork { Context = context, Work = work, CompletionSource = tcs });
				_waitCount++;
			}
			_profilerWaitCount?.Increment();
			_workSemaphore.Release();

			using (var reg = context != null
				? context.CancellationToken.Register(delegate
				{
					bool removed;
					lock (_work)
					{
						removed = queue.RemoveAll(w => w.CompletionSource == tcs) > 0;
						if (removed)
							_waitCount--;
					}
					if (removed)
					{
						_profilerWaitCount?.Decrement();
						tcs.TrySetCanceled();
					}
				})
				: default(CancellationTokenRegistration))
			{
				await tcs.Task;
			}
		}

		private async Task DoWork(TWorker worker, QueuedWork work)
		{
			Exception exception = null;
			_profilerRunCount?.Increment();
			try
			{
				await worker.DoWork(work.Work);
			}
			catch (Exception e)
			{
				exception = e;
			}
			finally
			{
				_profilerRunCount?.Decrement();
				lock (_work)
				{
					_availableWorkers.Enqueue(worker);
				}
				_workerSemaphore.Release();
			}

			if (exception is OperationCanceledException)
				work.CompletionSource.TrySetCanceled();
			else if (exception != null)
				work.CompletionSource.TrySetException(exception);
			else
				work.CompletionSource.TrySetResult(default(VoidResult));
		}

		/// <summary>
		/// Waits for queued work and a free worker, then starts the highest-priority item, until the
		/// queue is disposed.
		/// </summary>
		public async Task WorkerThread()
		{
			var ctx = AsyncContext.Current;
			while (!ctx.IsCancelled)
			{
				try
				{
					await _workSemaphore.WaitAsync(ctx.CancellationToken);
					await _workerSemaphore.WaitAsync(ctx.CancellationToken);
				}
				catch (OperationCanceledException)
				{
					break;
				}

				TWorker worker;
				QueuedWork work = default(QueuedWork);
				bool found = false;
				lock (_work)
				{
					foreach (var list in _work)
					{
						if (list.Count == 0)
							continue;
						work = list[0];
						list.RemoveAt(0);
						found = true;
						break;
					}
					if (found)
						_waitCount--;
					worker = found ? _availableWorkers.Dequeue() : default(TWorker);
				}

				// Work removed by cancellation leaves its semaphore count behind: give the worker
				// slot back and wait again.
				if (!found)
				{
					_workerSemaphore.Release();
					continue;
				}

				_profilerWaitCount?.Decrement();
				_ = Task.Run(() => DoWork(worker, work));
			}
		}

		public virtual void Dispose()
		{
			AsyncContext.Cancel(ref _workerThreadContext);
			lock (_work)
			{
				foreach (var list in _work)
				{
					foreach (var queued in list)
						queued.CompletionSource.TrySetCanceled();
					list.Clear();
				}
				_waitCount = 0;
			}
			foreach (var worker in _workers)
				worker.Shutdown();
		}

		public string DebugDump()
		{
			var sb = new StringBuilder();
			lock (_work)
			{
				sb.AppendLine($"{GetType().Name}: {_availableWorkers.Count}/{_maxConcurrency} workers free, {_waitCount} waiting");
				for (int i = 0; i < _work.Length; i++)
					sb.AppendLine($"  {(AsyncPriority)i}: {_work[i].Count}");
			}
			return sb.ToString();
		}
	}
}
