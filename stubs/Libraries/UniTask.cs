// Stand-in for Cysharp's UniTask library (Cysharp.Threading.Tasks): UniTask, UniTask<T>, UniTaskVoid and UniTaskCompletionSource on .NET tasks, with their async method builders and the extensions the game calls.
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Cysharp.Threading.Tasks
{
	/// <summary>An awaitable operation without a result, carried by a .NET task.</summary>
	[AsyncMethodBuilder(typeof(CompilerServices.AsyncUniTaskMethodBuilder))]
	public readonly struct UniTask
	{
		readonly Task _task;

		public UniTask(Task task) { _task = task; }

		internal Task InnerTask => _task ?? Task.CompletedTask;

		public static UniTask CompletedTask => default;

		public UniTaskStatus Status => InnerTask.IsCanceled ? UniTaskStatus.Canceled : InnerTask.IsFaulted ? UniTaskStatus.Faulted : InnerTask.IsCompleted ? UniTaskStatus.Succeeded : UniTaskStatus.Pending;

		/// <summary>
		/// A UniTask can be awaited more than once in this stub because it wraps a .NET task,
		/// unlike UniTask, which allows only one await per instance.
		/// </summary>
		public TaskAwaiter GetAwaiter() => InnerTask.GetAwaiter();

		public Task AsTask() => InnerTask;

		public static implicit operator Task(UniTask task) => task.InnerTask;

		public static UniTask<T> FromResult<T>(T value) => new UniTask<T>(Task.FromResult(value));

		public static UniTask FromException(Exception ex) => new UniTask(Task.FromException(ex));

		public static UniTask<T> FromException<T>(Exception ex) => new UniTask<T>(Task.FromException<T>(ex));

		public static UniTask FromCanceled(CancellationToken cancellationToken = default) => new UniTask(Task.FromCanceled(cancellationToken.IsCancellationRequested ? cancellationToken : new CancellationToken(true)));

		/// <summary>
		/// The delay runs on the wall clock through Task.Delay, and ignoreTimeScale and delayTiming
		/// are ignored in this stub, unlike UniTask, which by default counts the delay in scaled
		/// game time on the chosen player loop timing.
		/// </summary>
		public static UniTask Delay(int millisecondsDelay, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
			=> new UniTask(Task.Delay(millisecondsDelay, cancellationToken));

		public static UniTask Delay(TimeSpan delayTimeSpan, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
			=> new UniTask(Task.Delay(delayTimeSpan, cancellationToken));

		/// <summary>Completes on the next frame of the engine's player loop.</summary>
		public static UniTask NextFrame(CancellationToken cancellationToken = default) => new UniTask(Frames.Next(1, cancellationToken));

		/// <summary>
		/// The delayTiming argument is ignored in this stub, and frames are always counted after
		/// the update, unlike UniTask, which counts them on the requested player loop timing.
		/// </summary>
		public static UniTask DelayFrame(int delayFrameCount, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
			=> new UniTask(Frames.Next(delayFrameCount, cancellationToken));

		public static UniTask Yield(CancellationToken cancellationToken = default) => NextFrame(cancellationToken);

		/// <summary>
		/// The timing argument is ignored in this stub, and the predicate is checked once now and
		/// then after each update, unlike UniTask, which polls on the requested timing.
		/// </summary>
		public static UniTask WaitUntil(Func<bool> predicate, PlayerLoopTiming timing = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
			=> new UniTask(Frames.Until(predicate, cancellationToken));

		public static UniTask WaitWhile(Func<bool> predicate, PlayerLoopTiming timing = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
			=> new UniTask(Frames.Until(() => !predicate(), cancellationToken));

		public static UniTask WhenAll(params UniTask[] tasks) => new UniTask(Task.WhenAll(Array.ConvertAll(tasks, t => t.InnerTask)));

		public static UniTask<T[]> WhenAll<T>(params UniTask<T>[] tasks) => new UniTask<T[]>(Task.WhenAll(Array.ConvertAll(tasks, t => t.InnerTask)));

		/// <summary>
		/// This stub always waits one frame and then resumes, unlike UniTask, which continues at
		/// once when the caller is already on the main thread.
		/// </summary>
		public static UniTask SwitchToMainThread(CancellationToken cancellationToken = default) => Yield(cancellationToken);

		public static UniTask SwitchToThreadPool() => new UniTask(Task.Run(() => { }));

		public static UniTask RunOnThreadPool(Action action, bool configureAwait = true, CancellationToken cancellationToken = default)
			=> new UniTask(Task.Run(action, cancellationToken));

		public static UniTask<T> RunOnThreadPool<T>(Func<T> func, bool configureAwait = true, CancellationToken cancellationToken = default)
			=> new UniTask<T>(Task.Run(func, cancellationToken));

		public static UniTask Create(Func<UniTask> factory) => factory();

		public static UniTaskVoid Void(Func<UniTaskVoid> asyncAction) => asyncAction();

		public UniTask<TResult> ContinueWith<TResult>(Func<TResult> continuation) => new UniTask<TResult>(InnerTask.ContinueWith(t => { t.GetAwaiter().GetResult(); return continuation(); }, TaskScheduler.Current));

		public UniTask ContinueWith(Action continuation) => new UniTask(InnerTask.ContinueWith(t => { t.GetAwaiter().GetResult(); continuation(); }, TaskScheduler.Current));
	}

	[AsyncMethodBuilder(typeof(CompilerServices.AsyncUniTaskMethodBuilder<>))]
	public readonly struct UniTask<T>
	{
		readonly Task<T> _task;

		public UniTask(Task<T> task) { _task = task; }

		public UniTask(T result) { _task = Task.FromResult(result); }

		internal Task<T> InnerTask => _task ?? Task.FromResult(default(T));

		public UniTaskStatus Status => InnerTask.IsCanceled ? UniTaskStatus.Canceled : InnerTask.IsFaulted ? UniTaskStatus.Faulted : InnerTask.IsCompleted ? UniTaskStatus.Succeeded : UniTaskStatus.Pending;

		public TaskAwaiter<T> GetAwaiter() => InnerTask.GetAwaiter();

		public Task<T> AsTask() => InnerTask;

		public UniTask AsUniTask() => new UniTask(InnerTask);

		public static implicit operator UniTask(UniTask<T> task) => new UniTask(task.InnerTask);

		public static implicit operator Task<T>(UniTask<T> task) => task.InnerTask;

		public UniTask ContinueWith(Action<T> continuation) => new UniTask(InnerTask.ContinueWith(t => continuation(t.GetAwaiter().GetResult()), TaskScheduler.Current));

		public UniTask<TResult> ContinueWith<TResult>(Func<T, TResult> continuation) => new UniTask<TResult>(InnerTask.ContinueWith(t => continuation(t.GetAwaiter().GetResult()), TaskScheduler.Current));
	}

	/// <summary>The result of an async void-like method, whose errors are logged.</summary>
	[AsyncMethodBuilder(typeof(CompilerServices.AsyncUniTaskVoidMethodBuilder))]
	public readonly struct UniTaskVoid
	{
		public void Forget() { }
	}

	public enum UniTaskStatus { Pending = 0, Succeeded = 1, Faulted = 2, Canceled = 3 }

	public enum PlayerLoopTiming
	{
		Initialization = 0, LastInitialization, EarlyUpdate, LastEarlyUpdate, FixedUpdate, LastFixedUpdate,
		PreUpdate, LastPreUpdate, Update, LastUpdate, PreLateUpdate, LastPreLateUpdate, PostLateUpdate, LastPostLateUpdate, TimeUpdate, LastTimeUpdate,
	}

	public interface IUniTaskSource { }

	public class UniTaskCompletionSource : IUniTaskSource
	{
		readonly TaskCompletionSource<bool> _source = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);

		public UniTask Task => new UniTask(_source.Task);

		public bool TrySetResult() => _source.TrySetResult(true);
		public bool TrySetException(Exception exception) => _source.TrySetException(exception);
		public bool TrySetCanceled(CancellationToken cancellationToken = default) => _source.TrySetCanceled(cancellationToken);
	}

	public class UniTaskCompletionSource<T> : IUniTaskSource
	{
		readonly TaskCompletionSource<T> _source = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);

		public UniTask<T> Task => new UniTask<T>(_source.Task);

		public bool TrySetResult(T result) => _source.TrySetResult(result);
		public bool TrySetException(Exception exception) => _source.TrySetException(exception);
		public bool TrySetCanceled(CancellationToken cancellationToken = default) => _source.TrySetCanceled(cancellationToken);
	}

	public static class UniTaskExtensions
	{
		/// <summary>Runs the task without awaiting it; an error is logged.</summary>
		public static void Forget(this UniTask task) => Forget(task.InnerTask);

		public static void Forget<T>(this UniTask<T> task) => Forget(task.InnerTask);

		public static void Forget(this Task task)
		{
			if (task == null) return;
			task.ContinueWith(t =>
			{
				if (t.Exception != null && !(t.Exception.InnerException is OperationCanceledException)) Debug.LogException(t.Exception.InnerException);
			}, TaskContinuationOptions.OnlyOnFaulted);
		}

		public static UniTask AsUniTask(this Task task) => new UniTask(task);

		public static UniTask<T> AsUniTask<T>(this Task<T> task) => new UniTask<T>(task);

		public static UniTask<T> AsUniTask<T>(this UniTask<T> task) => task;

		public static Task AsTask(this UniTask task) => task.InnerTask;

		public static UniTask<T> AttachExternalCancellation<T>(this UniTask<T> task, CancellationToken cancellationToken)
			=> new UniTask<T>(task.InnerTask.WaitAsync(cancellationToken));

		public static UniTask AttachExternalCancellation(this UniTask task, CancellationToken cancellationToken)
			=> new UniTask(task.InnerTask.WaitAsync(cancellationToken));

		public static UniTask<T> ToUniTask<T>(this AsyncOperationHandle<T> handle, CancellationToken cancellationToken = default)
			=> handle.IsDone ? UniTask.FromResult(handle.Result) : new UniTask<T>(handle.Task.WaitAsync(cancellationToken));

		public static UniTask ToUniTask(this AsyncOperation operation, CancellationToken cancellationToken = default)
		{
			if (operation.isDone) return UniTask.CompletedTask;
			var source = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
			operation.completed += _ => source.TrySetResult(true);
			return new UniTask(source.Task.WaitAsync(cancellationToken));
		}

		public static UniTask ToUniTask(this System.Collections.IEnumerator coroutine, MonoBehaviour coroutineRunner)
		{
			var source = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
			coroutineRunner.StartCoroutine(Run(coroutine, source));
			return new UniTask(source.Task);
		}

		static System.Collections.IEnumerator Run(System.Collections.IEnumerator coroutine, TaskCompletionSource<bool> source)
		{
			yield return coroutine;
			source.TrySetResult(true);
		}
	}

	/// <summary>Waits counted in frames of the engine's player loop.</summary>
	static class Frames
	{
		public static Task Next(int frames, CancellationToken token)
		{
			var source = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
			int remaining = Math.Max(frames, 1);
			Action tick = null;
			tick = () =>
			{
				if (token.IsCancellationRequested)
				{
					PlayerLoopRunner.AfterUpdate -= tick;
					source.TrySetCanceled(token);
				}
				else if (--remaining <= 0)
				{
					PlayerLoopRunner.AfterUpdate -= tick;
					source.TrySetResult(true);
				}
			};
			PlayerLoopRunner.AfterUpdate += tick;
			return source.Task;
		}

		public static Task Until(Func<bool> predicate, CancellationToken token)
		{
			if (predicate()) return Task.CompletedTask;
			var source = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
			Action tick = null;
			tick = () =>
			{
				if (token.IsCancellationRequested)
				{
					PlayerLoopRunner.AfterUpdate -= tick;
					source.TrySetCanceled(token);
					return;
				}
				bool done;
				try
				{
					done = predicate();
				}
				catch (Exception e)
				{
					PlayerLoopRunner.AfterUpdate -= tick;
					source.TrySetException(e);
					return;
				}
				if (done)
				{
					PlayerLoopRunner.AfterUpdate -= tick;
					source.TrySetResult(true);
				}
			};
			PlayerLoopRunner.AfterUpdate += tick;
			return source.Task;
		}
	}
}

namespace Cysharp.Threading.Tasks.CompilerServices
{
	public struct AsyncUniTaskMethodBuilder
	{
		AsyncTaskMethodBuilder _builder;

		public static AsyncUniTaskMethodBuilder Create() => new AsyncUniTaskMethodBuilder { _builder = AsyncTaskMethodBuilder.Create() };

		public UniTask Task => new UniTask(_builder.Task);

		public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => _builder.Start(ref stateMachine);
		public void SetStateMachine(IAsyncStateMachine stateMachine) => _builder.SetStateMachine(stateMachine);
		public void SetResult() => _builder.SetResult();
		public void SetException(Exception exception) => _builder.SetException(exception);

		public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
			=> _builder.AwaitOnCompleted(ref awaiter, ref stateMachine);

		public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
			=> _builder.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
	}

	public struct AsyncUniTaskMethodBuilder<T>
	{
		AsyncTaskMethodBuilder<T> _builder;

		public static AsyncUniTaskMethodBuilder<T> Create() => new AsyncUniTaskMethodBuilder<T> { _builder = AsyncTaskMethodBuilder<T>.Create() };

		public UniTask<T> Task => new UniTask<T>(_builder.Task);

		public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => _builder.Start(ref stateMachine);
		public void SetStateMachine(IAsyncStateMachine stateMachine) => _builder.SetStateMachine(stateMachine);
		public void SetResult(T result) => _builder.SetResult(result);
		public void SetException(Exception exception) => _builder.SetException(exception);

		public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
			=> _builder.AwaitOnCompleted(ref awaiter, ref stateMachine);

		public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
			=> _builder.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
	}

	/// <summary>Builds UniTaskVoid methods: an exception that escapes is logged, not thrown.</summary>
	public struct AsyncUniTaskVoidMethodBuilder
	{
		AsyncTaskMethodBuilder _builder;

		public static AsyncUniTaskVoidMethodBuilder Create() => new AsyncUniTaskVoidMethodBuilder { _builder = AsyncTaskMethodBuilder.Create() };

		public UniTaskVoid Task => default;

		public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => _builder.Start(ref stateMachine);
		public void SetStateMachine(IAsyncStateMachine stateMachine) => _builder.SetStateMachine(stateMachine);
		public void SetResult() => _builder.SetResult();

		public void SetException(Exception exception)
		{
			if (!(exception is OperationCanceledException)) Debug.LogException(exception);
			_builder.SetResult();
		}

		public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
			=> _builder.AwaitOnCompleted(ref awaiter, ref stateMachine);

		public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
			=> _builder.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
	}
}
