using System;
using System.Collections;
using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A list of steps that run one after the other as a coroutine: wait some frames, wait until
    /// a condition holds, run an action. Then hands the handler to a builder that adds steps at
    /// that point.
    /// </summary>
    public class AsyncHandler
    {
        private readonly List<Func<bool>> _steps = new List<Func<bool>>();

        /// <summary>
        /// Waits the given number of frames.
        /// </summary>
        public AsyncHandler Wait(int frames)
        {
            int left = frames;
            _steps.Add(() => left-- <= 0);
            return this;
        }

        public AsyncHandler WaitUntil(Func<bool> condition)
        {
            _steps.Add(condition);
            return this;
        }

        public AsyncHandler WaitForTrue(Func<bool> condition) => WaitUntil(condition);

        /// <summary>
        /// Waits until the promise the condition checks has resolved.
        /// </summary>
        public AsyncHandler WaitForPromise(Func<bool> resolved) => WaitUntil(resolved);

        public AsyncHandler Action(Action action)
        {
            _steps.Add(() =>
            {
                action?.Invoke();
                return true;
            });
            return this;
        }

        public AsyncHandler Then(Action<AsyncHandler> build)
        {
            build?.Invoke(this);
            return this;
        }

        /// <summary>
        /// Runs the steps in order, one frame per unfinished step.
        /// </summary>
        public IEnumerator Run()
        {
            for (int i = 0; i < _steps.Count; i++)
            {
                while (!_steps[i]())
                {
                    yield return null;
                }
            }
        }
    }
}
