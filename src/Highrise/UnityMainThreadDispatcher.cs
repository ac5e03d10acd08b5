using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Runs work on the main thread: actions queued from any thread run in the next Update, and
    /// ResumeInMainThread gives a task that completes there, so code after an await of it
    /// continues on the main thread.
    /// </summary>
    public class UnityMainThreadDispatcher : MonoBehaviour
    {
        static UnityMainThreadDispatcher _instance;
        static readonly ConcurrentQueue<Action> _queue = new ConcurrentQueue<Action>();

        /// <summary>The dispatcher, created on a game object of its own on first use.</summary>
        public static UnityMainThreadDispatcher Instance
        {
            get
            {
                if (_instance == null)
                {
                    var gameObject = new GameObject(nameof(UnityMainThreadDispatcher));
                    DontDestroyOnLoad(gameObject);
                    _instance = gameObject.AddComponent<UnityMainThreadDispatcher>();
                }
                return _instance;
            }
        }

        /// <summary>Queues an action for the next Update.</summary>
        public void Execute(Action action)
        {
            if (action != null)
                _queue.Enqueue(action);
        }

        /// <summary>A task that completes on the main thread, in the next Update.</summary>
        public static Task ResumeInMainThread()
        {
            var completion = new TaskCompletionSource<bool>();
            Instance.Execute(() => completion.SetResult(true));
            return completion.Task;
        }

        void Awake()
        {
            if (_instance == null)
                _instance = this;
        }

        void Update()
        {
            while (_queue.TryDequeue(out var action))
            {
                try
                {
                    action();
                }
                catch (Exception exception)
                {
                    Debug.LogException(exception);
                }
            }
        }

        void OnDestroy()
        {
            if (_instance == this)
                _instance = null;
        }
    }
}
