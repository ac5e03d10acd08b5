using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Peltabex
{
    // What a module's load reports on its context, and contexts entered and left by their owner.
    public partial class AsyncContext
    {
        private List<string> _errors;
        private List<string> _warnings;

        /// <summary>The errors reported on the context, oldest first.</summary>
        public IReadOnlyList<string> Errors => _errors ?? (IReadOnlyList<string>)System.Array.Empty<string>();

        /// <summary>The warnings reported on the context, oldest first.</summary>
        public IReadOnlyList<string> Warnings => _warnings ?? (IReadOnlyList<string>)System.Array.Empty<string>();

        /// <summary>Reports an error on the context (and logs it); the work goes on.</summary>
        public void AddError(string message)
        {
            lock (this)
                (_errors ??= new List<string>()).Add(message);
            Debug.LogError(message);
        }

        /// <summary>Reports a warning on the context (and logs it).</summary>
        public void AddWarning(string message)
        {
            lock (this)
                (_warnings ??= new List<string>()).Add(message);
            Debug.LogWarning(message);
        }

        /// <summary>
        /// A new context that its owner holds open until it calls Exit (cancelling what runs in it).
        /// </summary>
        public static Task<AsyncContext> Enter()
        {
            return Task.FromResult(New());
        }

        /// <summary>Leaves a context entered with Enter: what still runs in it is cancelled.</summary>
        public void Exit()
        {
            Cancel();
        }
    }
}
