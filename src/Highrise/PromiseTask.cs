using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// A promise of a value that an async method gives (the method may return it as its task type);
    /// awaitable, and readable as a Task.
    /// </summary>
    [AsyncMethodBuilder(typeof(PromiseTaskMethodBuilder<>))]
    public class PromiseTask<T>
    {
        public PromiseTask(Task<T> task)
        {
            Task = task;
        }

        /// <summary>The task that ends with the value.</summary>
        public Task<T> Task { get; }

        public TaskAwaiter<T> GetAwaiter() => Task.GetAwaiter();
    }

    /// <summary>Builds the PromiseTask of an async method (over the Task builder).</summary>
    public struct PromiseTaskMethodBuilder<T>
    {
        private AsyncTaskMethodBuilder<T> _builder;

        public static PromiseTaskMethodBuilder<T> Create() => new PromiseTaskMethodBuilder<T> { _builder = AsyncTaskMethodBuilder<T>.Create() };

        public PromiseTask<T> Task => new PromiseTask<T>(_builder.Task);

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => _builder.Start(ref stateMachine);

        public void SetStateMachine(IAsyncStateMachine stateMachine) => _builder.SetStateMachine(stateMachine);

        public void SetResult(T result) => _builder.SetResult(result);

        public void SetException(Exception exception) => _builder.SetException(exception);

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine =>
            _builder.AwaitOnCompleted(ref awaiter, ref stateMachine);

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine =>
            _builder.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
    }
}
