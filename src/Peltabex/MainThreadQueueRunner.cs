using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using Highrise;
using UnityEngine;
using UnityEngine.LowLevel;

namespace Peltabex
{
    /// <summary>
    /// Runs work on the main thread. Actions and queued tasks may be added from any thread; they run
    /// when Run is called once a frame from the player loop. Actions run in the order they were
    /// added; queued tasks run one at a time, by priority, the next one starting only after the
    /// previous task has finished.
    /// </summary>
    public static class MainThreadQueueRunner
    {
        private struct Entry
        {
            public AsyncContext Context;
            public Action Action;
            public Func<Task> Task;
        }

        private static readonly ConcurrentQueue<Entry> s_actions = new ConcurrentQueue<Entry>();

        /// <summary>
        /// One queue per AsyncPriority value, indexed by priority.
        /// </summary>
        private static readonly ConcurrentQueue<Entry>[] s_tasks =
        {
            new ConcurrentQueue<Entry>(),
            new ConcurrentQueue<Entry>(),
            new ConcurrentQueue<Entry>()
        };

        private static readonly PlayerLoopSystem.UpdateFunction s_update = Run;
        private static Task s_running;
        private static int s_mainThreadId = -1;

        /// <summary>
        /// The context that queued the entry now running on this thread; empty between entries.
        /// </summary>
        internal static readonly ThreadLocal<AsyncContext> Parent = new ThreadLocal<AsyncContext>();

        public static bool IsMainThread => Thread.CurrentThread.ManagedThreadId == s_mainThreadId;

        /// <summary>
        /// Makes the calling thread the main thread, installs the dispatcher as its
        /// SynchronizationContext and hooks Run into the player loop's Update.
        /// </summary>
        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.SubsystemRegistration)]
        public static void Initialize()
        {
            s_mainThreadId = Thread.CurrentThread.ManagedThreadId;
            SynchronizationContext.SetSynchronizationContext(new MainThreadDispatcherSynchronizationContext());
            PlayerLoopUtility.Remove(s_update);
            PlayerLoopUtility.Add(PlayerLoopUtility.Update, typeof(MainThreadQueueRunner), s_update);
        }

        public static void Enqueue(Action action)
        {
            if (action == null)
                throw new ArgumentNullException(nameof(action));
            s_actions.Enqueue(new Entry { Context = AsyncContext.Current, Action = action });
        }

        /// <summary>Writes how many actions and tasks of each priority wait, and whether a task runs, into sb.</summary>
        public static void Dump(System.Text.StringBuilder sb)
        {
            sb.AppendLine($"Main thread actions waiting: {s_actions.Count}");
            for (int i = 0; i < s_tasks.Length; i++)
                sb.AppendLine($"Main thread tasks waiting ({(AsyncPriority)i}): {s_tasks[i].Count}");
            sb.AppendLine($"Main thread task running: {s_running != null && !s_running.IsCompleted}");
        }

        public static void EnqueueTask(Func<Task> task, AsyncPriority priority = AsyncPriority.Default)
        {
            if (task == null)
                throw new ArgumentNullException(nameof(task));
            s_tasks[(int)priority].Enqueue(new Entry { Context = AsyncContext.Current, Task = task });
        }

        /// <summary>
        /// Runs every action queued so far (actions queued meanwhile wait for the next call), then
        /// starts queued tasks until one is still running.
        /// </summary>
        public static void Run()
        {
            for (int count = s_actions.Count; count > 0 && s_actions.TryDequeue(out Entry entry); count--)
            {
                Invoke(entry);
            }

            while (s_running == null || s_running.IsCompleted)
            {
                s_running = null;
                if (!TryDequeueTask(out Entry entry))
                    break;
                Invoke(entry);
            }
        }

        private static bool TryDequeueTask(out Entry entry)
        {
            foreach (ConcurrentQueue<Entry> queue in s_tasks)
            {
                if (queue.TryDequeue(out entry))
                    return true;
            }
            entry = default(Entry);
            return false;
        }

        private static void Invoke(Entry entry)
        {
            AsyncContext previous = Parent.Value;
            Parent.Value = entry.Context;
            try
            {
                if (entry.Action != null)
                    entry.Action();
                else
                    s_running = entry.Task();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
            finally
            {
                Parent.Value = previous;
            }
        }
    }
}
