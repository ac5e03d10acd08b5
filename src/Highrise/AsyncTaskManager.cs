using System;

namespace Highrise
{
	/// <summary>
	/// Holds the dispatchers AsyncTask uses when none is given. Load makes them (on the main
	/// thread); before Load they are made on first use.
	/// </summary>
	public abstract class AsyncTaskManager
	{
		private static WorkerThreadTaskDispatcher _workerThreadDispatcher;
		private static WorkerThreadTaskDispatcher _highConcurrencyWorkerThreadDispatcher;
		private static bool _highConcurrency;
		private static IAsyncTaskDispatcher _mainDispatcher;
		private static readonly object _lock = new object();

		public static IAsyncTaskDispatcher MainDispatcher
		{
			get
			{
				if (_mainDispatcher == null)
					Load();
				return _mainDispatcher;
			}
			private set { _mainDispatcher = value; }
		}

		public static IAsyncTaskDispatcher WorkerThreadDispatcher
		{
			get
			{
				if (_workerThreadDispatcher == null)
					Load();
				return _highConcurrency ? _highConcurrencyWorkerThreadDispatcher : _workerThreadDispatcher;
			}
		}

		public static IAsyncTaskDispatcher ImmediateDispatcher { get; } = new ImmediateTaskDispatcher();

		public static bool IsLoaded { get; private set; }

		public static void Load()
		{
			lock (_lock)
			{
				if (IsLoaded)
					return;
				_mainDispatcher = new MainTaskDispatcher();
				_workerThreadDispatcher = new WorkerThreadTaskDispatcher(MaxConcurrency());
				_highConcurrencyWorkerThreadDispatcher = new WorkerThreadTaskDispatcher(MaxConcurrency() * 4);
				IsLoaded = true;
			}
		}

		/// <summary>
		/// One worker per processor, leaving one for the main thread.
		/// </summary>
		public static int MaxConcurrency()
		{
			return Math.Max(1, Environment.ProcessorCount - 1);
		}

		public static void Unload()
		{
			lock (_lock)
			{
				if (!IsLoaded)
					return;
				_workerThreadDispatcher.Dispose();
				_highConcurrencyWorkerThreadDispatcher.Dispose();
				_workerThreadDispatcher = null;
				_highConcurrencyWorkerThreadDispatcher = null;
				_mainDispatcher = null;
				IsLoaded = false;
			}
		}
	}
}
