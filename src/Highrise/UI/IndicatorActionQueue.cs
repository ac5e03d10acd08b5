using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Runs indicator actions one after another, in the order they were enqueued; an action
    /// enqueued while another runs waits for it to finish.
    /// </summary>
    public abstract class IndicatorActionQueue
    {
        private readonly Queue<Action> _actions = new Queue<Action>();
        private bool _running;

        public int Pending => _actions.Count;

        protected void Enqueue(Action action)
        {
            _actions.Enqueue(action);
            if (_running)
            {
                return;
            }

            _running = true;
            try
            {
                while (_actions.Count > 0)
                {
                    _actions.Dequeue()();
                }
            }
            finally
            {
                _running = false;
            }
        }
    }
}
