using System;
using System.Threading;
using UnityEngine;

namespace Peltabex
{
    /// <summary>
    /// Runs posted work on pool threads, keeping the posting context as Parent while it runs.
    /// </summary>
    public sealed class WorkerThreadQueueRunner
    {
        /// <summary>
        /// The context that posted the work now running on this thread; empty between items.
        /// </summary>
        internal static readonly ThreadLocal<AsyncContext> Parent = new ThreadLocal<AsyncContext>();

        public void Post(Action action)
        {
            if (action == null)
                throw new ArgumentNullException(nameof(action));
            AsyncContext context = AsyncContext.Current;
            ThreadPool.QueueUserWorkItem(delegate
            {
                AsyncContext previous = Parent.Value;
                Parent.Value = context;
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
                finally
                {
                    Parent.Value = previous;
                }
            });
        }
    }
}
