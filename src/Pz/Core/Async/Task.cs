using System.Collections.Generic;
using Highrise;

namespace Pz.Core.Async
{
    /// <summary>Joins of asset tasks: one task that ends when all the given ones have ended.</summary>
    public static class Task
    {
        /// <summary>The results of every task, in order; fails with the first failure.</summary>
        public static AsyncTask<T[]> All<T>(IEnumerable<AsyncTask<T>> tasks) => AsyncTask<T>.WhenAll(tasks);
    }
}
