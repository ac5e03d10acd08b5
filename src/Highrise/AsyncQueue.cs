/*
 * Declares the state behind a generic queue that hands work items to a fixed set of workers. It
 * keeps an array of pending-work lists, a queue of idle workers, two semaphores, a wait count, two
 * profiler counters and a concurrency cap exposed through MaxConcurrency.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Highrise
{
	public partial class AsyncQueue<TWorker, TWork> : IDisposable where TWorker : IAsyncQueueWorker<TWork>, new()
	{
		private readonly TWorker[] _workers;
		private readonly List<AsyncQueue<TWorker, TWork>.QueuedWork>[] _work;
		private readonly Queue<TWorker> _availableWorkers;
		private readonly SemaphoreSlim _workSemaphore;
		private readonly SemaphoreSlim _workerSemaphore;
		private AsyncContext _workerThreadContext;
		private int _waitCount;
		private readonly ProfilerCounter _profilerWaitCount;
		private readonly ProfilerCounter _profilerRunCount;
		private readonly int _maxConcurrency;

		public int MaxConcurrency => _maxConcurrency;

		/// <summary>
		/// Each pending entry pairs the work with an AsyncContext and a completion source whose
		/// task finishes with no value.
		/// </summary>
		private struct QueuedWork
		{
			public AsyncContext Context;
			public TWork Work;
			public TaskCompletionSource<VoidResult> CompletionSource;
		}
	}
}
