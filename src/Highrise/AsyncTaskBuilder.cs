using System;
using System.Runtime.CompilerServices;

namespace Highrise
{
	/// <summary>
	/// Lets methods be declared "async AsyncTask&lt;T&gt;": the task is pending until the method
	/// returns (its result) or throws (its error).
	/// </summary>
	public sealed class AsyncTaskBuilder<T>
	{
		private readonly AsyncTask<T> _task = new AsyncTask<T>();

		/// <summary>
		/// Boxed once, at the first await that suspends; every later resume runs this copy.
		/// </summary>
		private IAsyncStateMachine _stateMachine;

		public static AsyncTaskBuilder<T> Create()
		{
			return new AsyncTaskBuilder<T>();
		}

		public AsyncTask<T> Task => _task;

		public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
		{
			stateMachine.MoveNext();
		}

		public void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			_stateMachine = stateMachine;
		}

		public void SetResult(T result)
		{
			_task.ReportResult(result);
		}

		public void SetException(Exception exception)
		{
			_task.SetException(exception);
		}

		public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : INotifyCompletion
			where TStateMachine : IAsyncStateMachine
		{
			awaiter.OnCompleted(GetStateMachine(ref stateMachine).MoveNext);
		}

		public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : ICriticalNotifyCompletion
			where TStateMachine : IAsyncStateMachine
		{
			awaiter.UnsafeOnCompleted(GetStateMachine(ref stateMachine).MoveNext);
		}

		private IAsyncStateMachine GetStateMachine<TStateMachine>(ref TStateMachine stateMachine)
			where TStateMachine : IAsyncStateMachine
		{
			return _stateMachine ??= stateMachine;
		}
	}
}
