using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Signals;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Registered as a module under its scheduler interface, so callers reach it through that
    /// interface.
    /// </summary>
    [ModuleInterface(typeof(IAppCommandScheduler))]
    public class AppCommandScheduler : Module<AppCommandScheduler>, IModule, IAppCommandScheduler
    {
        /// <summary>
        /// Scheduled commands wait here in first-in, first-out order until they are run.
        /// </summary>
        private Queue<IAppCommand> _commands;

        /// <summary>
        /// Handle to the running loop, kept so it can be stopped again.
        /// </summary>
        private Coroutine _coroutine;

        private IAppCommandExecutor _executor;

        private bool _isStarted;

        private bool IsReady
        {
            get
            {
                return default(bool);
            }
        }

        public bool IsInitialized
        {
            get
            {
                return default(bool);
            }
        }

        public Task LoadAsync(AsyncContext context)
        {
            return null;
        }

        public void Unload()
        {
        }

        public void SetExecutor(IAppCommandExecutor executor)
        {
        }

        public void Start()
        {
        }

        public void Stop()
        {
        }

        public object Execute(IAppCommand command)
        {
            return null;
        }

        /// <summary>
        /// Queues a command to be run later, unlike Execute.
        /// </summary>
        public void Schedule(IAppCommand command)
        {
        }

        private void OnSessionBegin(SessionBegin signal)
        {
        }

        private void OnSessionEnd(SessionEnd signal)
        {
        }

        /// <summary>
        /// Coroutine that works through the queued commands.
        /// </summary>
        private IEnumerator Run()
        {
            return null;
        }

        public AppCommandScheduler()
        {
        }

        private bool EvaluateIsReady()
        {
            return default(bool);
        }
    }
}
