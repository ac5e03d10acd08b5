using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Peltabex;

namespace Highrise
{
	/// <summary>
	/// A result that arrives later, once: a value, an error, or cancellation. Observers added
	/// before or after it completes are called once with the outcome, through the dispatcher they
	/// chose. Then/ThenReturn/ThenExecute chain follow-up tasks that share the cancellation token.
	/// </summary>
	[AsyncMethodBuilder(typeof(AsyncTaskBuilder<>))]
	public partial class AsyncTask<T> : IAsyncTaskExecutionState
	{
		/// <summary>
		/// The work of a task: it reports its outcome through complete or exception, and may
		/// check state for cancellation.
		/// </summary>
		public delegate void RunTask(IAsyncTaskExecutionState state, Action<T> complete, Action<Exception> exception);

		private sealed class AsyncTaskObserver
		{
			public Action<T> Success;
			public Action<Exception> Error;
			public IAsyncTaskDispatcher Dispatcher;
			public AsyncTaskObservationToken Token;
		}

		private readonly object _lock = new object();
		private readonly List<AsyncTaskObserver> _observers = new List<AsyncTaskObserver>();
		private bool _completed;
		private bool _cancelled;
		private T _result;
		private Exception _error;
		private readonly AsyncChainCancellationToken _cancellation;

		public AsyncTask()
			: this(null)
		{
		}

		public AsyncTask(AsyncChainCancellationToken cancellation)
		{
			_cancellation = cancellation;
			_cancellation?.SetActiveTask(this);
		}

		public AsyncTask(RunTask job, IAsyncTaskDispatcher dispatcher, AsyncChainCancellationToken cancellation = null)
			: this(cancellation)
		{
			(dispatcher ?? AsyncTaskManager.ImmediateDispatcher).Dispatch(() => Start(job));
		}

		public virtual bool IsCompleted
		{
			get { lock (_lock) return _completed; }
		}

		/// <summary>
		/// Default until the task has succeeded.
		/// </summary>
		public T Result
		{
			get { lock (_lock) return _result; }
		}

		public Exception Error
		{
			get { lock (_lock) return _error; }
		}

		public virtual bool IsCancelled
		{
			get { lock (_lock) return _cancelled; }
		}

		public bool IsSuccess
		{
			get { lock (_lock) return _completed && _error == null; }
		}

		public bool IsFaulted
		{
			get { lock (_lock) return _completed && _error != null && !_cancelled; }
		}

		public AsyncChainCancellationToken CancellationToken => _cancellation;

		/// <summary>
		/// Runs the job on the calling thread; an exception it throws fails the task.
		/// </summary>
		public void Start(RunTask job)
		{
			if (IsCompleted)
				return;
			try
			{
				job(this, result => ReportResult(result), error => ReportException(error));
			}
			catch (Exception e)
			{
				ReportException(e);
			}
		}

		public bool ReportResult(T result)
		{
			lock (_lock)
			{
				if (_completed)
					return false;
				_result = result;
				_completed = true;
			}
			Notify();
			return true;
		}

		public bool ReportException(Exception exception)
		{
			return SetException(exception ?? new Exception("AsyncTask failed."));
		}

		public bool SetException(Exception exception)
		{
			lock (_lock)
			{
				if (_completed)
					return false;
				_error = exception;
				_cancelled = exception is AsyncTaskCancelledException;
				_completed = true;
			}
			Notify();
			return true;
		}

		/// <summary>
		/// Cancels this task only; returns false when it had already finished.
		/// </summary>
		public virtual bool Cancel()
		{
			return SetException(new AsyncTaskCancelledException());
		}

		/// <summary>
		/// Cancels the whole chain through its token, or this task when it has none.
		/// </summary>
		public void CancelChain()
		{
			if (_cancellation != null)
				_cancellation.Cancel();
			else
				Cancel();
		}

		public AsyncTaskObservationToken Observe(Action<T> success, Action<Exception> error)
		{
			return ObserveInternal(success, error, AsyncTaskManager.ImmediateDispatcher);
		}

		/// <summary>
		/// An observer added after completion is called at once (through its dispatcher).
		/// </summary>
		public AsyncTaskObservationToken ObserveInternal(Action<T> success, Action<Exception> error, IAsyncTaskDispatcher queue)
		{
			var observer = new AsyncTaskObserver { Success = success, Error = error, Dispatcher = queue ?? AsyncTaskManager.ImmediateDispatcher };
			observer.Token = new AsyncTaskObservationToken(RemoveObserver);
			bool completed;
			lock (_lock)
			{
				completed = _completed;
				if (!completed)
					_observers.Add(observer);
			}
			if (completed)
				NotifyObserverInternal(observer);
			return observer.Token;
		}

		public void RemoveObserver(AsyncTaskObservationToken token)
		{
			lock (_lock)
			{
				_observers.RemoveAll(o => o.Token == token);
			}
		}

		public void Notify()
		{
			AsyncTaskObserver[] observers;
			lock (_lock)
			{
				observers = _observers.ToArray();
				_observers.Clear();
			}
			foreach (var observer in observers)
				NotifyObserverInternal(observer);
		}

		private void NotifyObserverInternal(AsyncTaskObserver observer)
		{
			T result;
			Exception error;
			lock (_lock)
			{
				result = _result;
				error = _error;
			}
			observer.Dispatcher.Dispatch(() =>
			{
				if (error == null)
					observer.Success?.Invoke(result);
				else
					observer.Error?.Invoke(error);
			});
		}

		/// <summary>
		/// Drops the stored result so it can be collected; the task keeps its state.
		/// </summary>
		public void DisposeResult()
		{
			lock (_lock)
			{
				_result = default(T);
			}
		}

		/// <summary>
		/// Calls onResult once with either the result (and a null error) or the error.
		/// </summary>
		public void Chain(Action<T, Exception> onResult, IAsyncTaskDispatcher dispatcher)
		{
			ObserveInternal(result => onResult(result, null), error => onResult(default(T), error), dispatcher);
		}

		/// <summary>
		/// Builds the follow-up task: it runs when this one ends and shares its token.
		/// </summary>
		public AsyncTask<U> TransformInternal<U>(Func<AsyncTask<T>, AsyncTask<U>> taskTransform, IAsyncTaskDispatcher dispatcher)
		{
			var next = new AsyncTask<U>(_cancellation);
			ObserveInternal(
				_ => ForwardTo(next, taskTransform),
				_ => ForwardTo(next, taskTransform),
				dispatcher);
			return next;
		}

		private void ForwardTo<U>(AsyncTask<U> next, Func<AsyncTask<T>, AsyncTask<U>> taskTransform)
		{
			if (next.IsCompleted)
				return;
			AsyncTask<U> inner;
			try
			{
				inner = taskTransform(this);
			}
			catch (Exception e)
			{
				next.ReportException(e);
				return;
			}
			if (inner == null)
			{
				next.ReportResult(default(U));
				return;
			}
			inner.Observe(r => next.ReportResult(r), e => next.SetException(e));
		}

		public AsyncTask<U> ThenExecute<U>(Func<T, AsyncTask<U>> taskTransform, IAsyncTaskDispatcher dispatcher)
		{
			return TransformInternal(t => t.Error != null ? AsyncTask<U>.Failed(t.Error) : taskTransform(t.Result), dispatcher);
		}

		public AsyncTask<U> ThenExecute<U>(Func<T, AsyncTask<U>> transform) => ThenExecute(transform, AsyncTaskManager.ImmediateDispatcher);

		public AsyncTask<U> ThenExecuteOnMain<U>(Func<T, AsyncTask<U>> transform) => ThenExecute(transform, AsyncTaskManager.MainDispatcher);

		public AsyncTask<U> ThenExecuteOnWorkerThread<U>(Func<T, AsyncTask<U>> transform) => ThenExecute(transform, AsyncTaskManager.WorkerThreadDispatcher);

		public AsyncTask<U> ThenReturn<U>(Func<T, U> transform, IAsyncTaskDispatcher dispatcher)
		{
			return ThenExecute(result => AsyncTask<U>.FromResult(transform(result)), dispatcher);
		}

		public AsyncTask<U> ThenReturn<U>(Func<T, U> transform) => ThenReturn(transform, AsyncTaskManager.ImmediateDispatcher);

		public AsyncTask<U> ThenReturnOnMain<U>(Func<T, U> transform) => ThenReturn(transform, AsyncTaskManager.MainDispatcher);

		public AsyncTask<U> ThenReturnOnWorkerThread<U>(Func<T, U> transform) => ThenReturn(transform, AsyncTaskManager.WorkerThreadDispatcher);

		/// <summary>
		/// The action receives this task's result; the returned task only tells that it ran.
		/// </summary>
		public AsyncTask<VoidResult> Then(Action<T> action, IAsyncTaskDispatcher dispatcher)
		{
			return ThenReturn(result =>
			{
				action(result);
				return default(VoidResult);
			}, dispatcher);
		}

		public AsyncTask<VoidResult> Then(Action<T> action) => Then(action, AsyncTaskManager.ImmediateDispatcher);

		public AsyncTask<VoidResult> ThenOnMain(Action<T> action) => Then(action, AsyncTaskManager.MainDispatcher);

		public AsyncTask<VoidResult> ThenOnWorker(Action<T> action) => Then(action, AsyncTaskManager.WorkerThreadDispatcher);

		/// <summary>
		/// Calls the callback with this task when it ends, and passes its outcome on unchanged.
		/// </summary>
		public AsyncTask<T> Tap(Action<AsyncTask<T>> onStateChanged, IAsyncTaskDispatcher dispatcher)
		{
			return TransformInternal(t =>
			{
				onStateChanged(t);
				return t;
			}, dispatcher);
		}

		public AsyncTask<T> Tap(Action<AsyncTask<T>> onStateChanged) => Tap(onStateChanged, AsyncTaskManager.ImmediateDispatcher);

		public AsyncTask<T> TapOnMain(Action<AsyncTask<T>> onStateChanged) => Tap(onStateChanged, AsyncTaskManager.MainDispatcher);

		/// <summary>
		/// Called with the error when this task fails; the outcome passes on unchanged.
		/// </summary>
		public AsyncTask<T> Catch(Action<Exception> onError)
		{
			return Tap(t =>
			{
				if (t.Error != null)
					onError(t.Error);
			});
		}

		/// <summary>
		/// Logs the error when this task fails, so that the failure is not left unobserved.
		/// </summary>
		public AsyncTask<T> Catch() => Catch(e => UnityEngine.Debug.LogException(e));

		/// <summary>
		/// Called with this task once it has ended, however it ended.
		/// </summary>
		public void ContinueWith(Action<AsyncTask<T>> continuation)
		{
			ObserveInternal(_ => continuation(this), _ => continuation(this), AsyncTaskManager.ImmediateDispatcher);
		}

		/// <summary>
		/// On failure, the task that recover returns stands in for this one.
		/// </summary>
		public AsyncTask<T> RecoverExecute(Func<Exception, AsyncTask<T>> recover, IAsyncTaskDispatcher dispatcher)
		{
			return TransformInternal(t => t.Error != null && !t.IsCancelled ? recover(t.Error) : t, dispatcher);
		}

		public AsyncTask<T> RecoverReturn(Func<Exception, T> recover, IAsyncTaskDispatcher dispatcher)
		{
			return RecoverExecute(e => FromResult(recover(e)), dispatcher);
		}

		public TaskAwaiter<T> GetAwaiter()
		{
			return this.ToTask().GetAwaiter();
		}

		public static AsyncTask<T> Pending(AsyncChainCancellationToken cancellation)
		{
			return new AsyncTask<T>(cancellation);
		}

		public static AsyncTask<T> FromResult(T result)
		{
			var task = new AsyncTask<T>();
			task.ReportResult(result);
			return task;
		}

		/// <summary>
		/// Already succeeded, with the default result.
		/// </summary>
		public static AsyncTask<T> Completed()
		{
			return FromResult(default(T));
		}

		/// <summary>The same as Failed: a task already failed with an exception.</summary>
		public static AsyncTask<T> FromException(Exception exception) => Failed(exception);

		public static AsyncTask<T> Failed(Exception exception)
		{
			var task = new AsyncTask<T>();
			task.ReportException(exception);
			return task;
		}

		/// <summary>
		/// Runs result on a worker thread.
		/// </summary>
		public static AsyncTask<T> Create(Func<T> result)
		{
			return CreateInternal(result, AsyncTaskManager.WorkerThreadDispatcher);
		}

		public static AsyncTask<T> CreateOnMainThread(Func<T> result)
		{
			return CreateInternal(result, AsyncTaskManager.MainDispatcher);
		}

		private static AsyncTask<T> CreateInternal(Func<T> result, IAsyncTaskDispatcher dispatcher)
		{
			return new AsyncTask<T>((state, complete, exception) =>
			{
				if (state.IsCancelled)
					return;
				complete(result());
			}, dispatcher);
		}

		/// <summary>
		/// Succeeds with every result, in order, once all have succeeded; fails with the first
		/// error and then cancels the others.
		/// </summary>
		public static AsyncTask<T[]> WhenAll(IEnumerable<AsyncTask<T>> tasks)
		{
			var array = new List<AsyncTask<T>>(tasks).ToArray();
			var all = new AsyncTask<T[]>();
			if (array.Length == 0)
			{
				all.ReportResult(Array.Empty<T>());
				return all;
			}
			int remaining = array.Length;
			foreach (var task in array)
			{
				task.Observe(_ =>
				{
					if (System.Threading.Interlocked.Decrement(ref remaining) != 0)
						return;
					var results = new T[array.Length];
					for (int i = 0; i < array.Length; i++)
						results[i] = array[i].Result;
					all.ReportResult(results);
				}, error =>
				{
					if (all.SetException(error))
						CancelTasks(AsyncTaskManager.ImmediateDispatcher, array);
				});
			}
			return all;
		}

		public static void CancelTasks(IAsyncTaskDispatcher disposeDispatcher, AsyncTask<T>[] tasks)
		{
			disposeDispatcher.Dispatch(() =>
			{
				foreach (var task in tasks)
					task?.Cancel();
			});
		}
	}
}
