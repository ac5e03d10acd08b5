/*
 * Builds a sequence fluently with Set, Execute and OnComplete, and runs it when Start is called:
 * each step is invoked only after the previous step's task or tween is done, under the runner's
 * key guard.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CaltaNia.Tweening;

namespace Highrise.Client
{
    /// <summary>
    /// Steps run one after another: a step that gives a task or a tween is waited for before the
    /// next starts; OnComplete's actions run after the last.
    /// </summary>
    public class CoroutineSequence
    {
        private readonly CoroutineRunner _runner;
        private readonly List<Func<object>> _steps = new List<Func<object>>();
        private object _key;
        private Action _onComplete;

        public CoroutineSequence(CoroutineRunner runner) => _runner = runner;

        public CoroutineSequence Set(object key)
        {
            _key = key;
            return this;
        }

        public CoroutineSequence Execute(params Func<object>[] steps)
        {
            _steps.AddRange(steps);
            return this;
        }

        public CoroutineSequence OnComplete(Action onComplete)
        {
            _onComplete += onComplete;
            return this;
        }

        public async void Start()
        {
            // If a sequence with the same key is already running, this Start returns without
            // running anything; a null key never blocks.
            if (!_runner.TryBegin(_key))
                return;
            try
            {
                foreach (var step in _steps)
                    await WaitAsync(step());
                _onComplete?.Invoke();
            }
            finally
            {
                // Releases the key even when a step throws, so a later sequence with that key can
                // start.
                _runner.End(_key);
            }
        }

        private static async Task WaitAsync(object step)
        {
            switch (step)
            {
                case Task task:
                    await task;
                    break;
                case Tween tween:
                    // A tween is polled once per yield until it is done; any other value,
                    // including null, is not waited for.
                    while (!tween.IsDone)
                        await Task.Yield();
                    break;
            }
        }
    }
}
