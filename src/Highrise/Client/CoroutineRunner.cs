using System;
using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// Defines and runs step sequences; a sequence set to a key does not start while another one
    /// of that key runs.
    /// </summary>
    public class CoroutineRunner
    {
        private readonly HashSet<object> _running = new HashSet<object>();

        public CoroutineSequence Define(Func<CoroutineSequence, CoroutineSequence> define) => define(new CoroutineSequence(this));

        internal bool TryBegin(object key) => key == null || _running.Add(key);

        internal void End(object key)
        {
            if (key != null)
                _running.Remove(key);
        }
    }
}
