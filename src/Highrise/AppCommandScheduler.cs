/*
 * Runs app commands through one executor, either at once through Execute or later through
 * Schedule, which queues them for a coroutine that drains the queue once per frame. LoadAsync must
 * run before Schedule, because it creates the queue and subscribes to the session signals. A
 * session beginning starts the coroutine and a session ending stops it. Queued commands run only
 * while the scheduler is started and an executor is set, so commands scheduled before both hold
 * stay queued until they do.
 */
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Signals;
using UnityEngine;

namespace Highrise
{
    [ModuleInterface(typeof(IAppCommandScheduler))]
    public class AppCommandScheduler : Module<AppCommandScheduler>, IModule, IAppCommandScheduler
    {
        /// <summary>
        /// Commands run first-in, first-out; the queue is created in LoadAsync and emptied, but not
        /// discarded, in Unload.
        /// </summary>
        private Queue<IAppCommand> _commands;

        private Coroutine _coroutine;

        private IAppCommandExecutor _executor;

        private bool _isStarted;

        private bool IsReady
        {
            get
            {
                return EvaluateIsReady();
            }
        }

        public bool IsInitialized
        {
            get
            {
                return _executor != null;
            }
        }

        public Task LoadAsync(AsyncContext context)
        {
            _commands = new Queue<IAppCommand>();
            Peltabex.Signal.Subscribe<SessionBegin>(OnSessionBegin);
            Peltabex.Signal.Subscribe<SessionEnd>(OnSessionEnd);
            return Task.CompletedTask;
        }

        public void Unload()
        {
            Peltabex.Signal.Unsubscribe<SessionBegin>(OnSessionBegin);
            Peltabex.Signal.Unsubscribe<SessionEnd>(OnSessionEnd);
            Stop();
            _commands?.Clear();
            _executor = null;
        }

        public void SetExecutor(IAppCommandExecutor executor)
        {
            _executor = executor;
        }

        public void Start()
        {
            _isStarted = true;
            // The ??= keeps a repeated Start, such as two SessionBegin signals in a row, from
            // launching a second draining coroutine.
            _coroutine ??= Coroutines.Run(Run());
        }

        public void Stop()
        {
            _isStarted = false;
            Coroutines.Stop(_coroutine);
            _coroutine = null;
        }

        public object Execute(IAppCommand command)
        {
            // Skips both the queue and the started flag; with no executor set this throws a
            // NullReferenceException.
            return _executor.Execute(command);
        }

        public void Schedule(IAppCommand command)
        {
            _commands.Enqueue(command);
        }

        private void OnSessionBegin(SessionBegin signal)
        {
            Start();
        }

        private void OnSessionEnd(SessionEnd signal)
        {
            Stop();
        }

        private IEnumerator Run()
        {
            while (true)
            {
                // Readiness is checked again before each dequeue, so a command that clears the
                // executor leaves the commands after it in the queue.
                while (IsReady && _commands.Count > 0)
                {
                    _executor.Execute(_commands.Dequeue());
                }

                // Waits one frame when idle or not ready, then polls again.
                yield return null;
            }
        }

        public AppCommandScheduler()
        {
        }

        private bool EvaluateIsReady()
        {
            return _isStarted && _executor != null;
        }
    }
}
