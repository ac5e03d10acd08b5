using System;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Steps run one after another on a result: each step sees the result before it (Previous) and
    /// the current one; a fault stops the steps after it and ends the chain with it.
    /// </summary>
    public class AsyncChain<TPrevious, TResult>
    {
        private readonly Task<(TPrevious Previous, TResult Result)> _task;

        public AsyncChain(Task<(TPrevious, TResult)> task)
        {
            _task = task;
        }

        public Task<(TPrevious Previous, TResult Result)> Task => _task;

        private static Task RunOnMainThread(Action action)
        {
            var done = new TaskCompletionSource<bool>();
            AsyncContext.RunOnMainThread(() =>
            {
                try { action(); done.SetResult(true); }
                catch (Exception e) { done.SetException(e); }
            });
            return done.Task;
        }

        /// <summary>Runs the step on the main thread with the previous and the current result.</summary>
        public AsyncChain<TPrevious, TResult> ContinueOnMainThread(Action<TPrevious, TResult> step) =>
            new AsyncChain<TPrevious, TResult>(Run(async () =>
            {
                var (previous, result) = await _task;
                await RunOnMainThread(() => step(previous, result));
                return (previous, result);
            }));

        /// <summary>Goes on with what the step makes.</summary>
        public AsyncChain<TResult, TNext> Then<TNext>(Func<TNext> step) =>
            new AsyncChain<TResult, TNext>(Run(async () => ((await _task).Result, step())));

        public AsyncChain<TResult, TNext> Then<TNext>(Func<TResult, TNext> step) =>
            new AsyncChain<TResult, TNext>(Run(async () =>
            {
                var result = (await _task).Result;
                return (result, step(result));
            }));

        /// <summary>Waits for the step's work, then goes on with the same result.</summary>
        public AsyncChain<TResult, TResult> Then(Func<TResult, UniTask> step) =>
            new AsyncChain<TResult, TResult>(Run(async () =>
            {
                var result = (await _task).Result;
                await step(result);
                return (result, result);
            }));

        /// <summary>Waits for the step's work and goes on with what it makes.</summary>
        public AsyncChain<TResult, TNext> Then<TNext>(Func<TResult, UniTask<TNext>> step) =>
            new AsyncChain<TResult, TNext>(Run(async () =>
            {
                var result = (await _task).Result;
                return (result, await step(result));
            }));

        /// <summary>Runs the step on the result and goes on with the same result.</summary>
        public AsyncChain<TPrevious, TResult> Then(Action<TResult> step) =>
            new AsyncChain<TPrevious, TResult>(Run(async () =>
            {
                var values = await _task;
                step(values.Result);
                return values;
            }));

        /// <summary>Runs the last step on the result; the task ends with it.</summary>
        public Task ContinueWith(Action<TResult> step) => Run(async () =>
        {
            step((await _task).Result);
            return true;
        });

        private static Task<T> Run<T>(Func<Task<T>> body) => body();
    }
}
