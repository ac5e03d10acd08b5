using System;

namespace Peltabex
{
    public partial class AsyncContext
    {
        private Action<AsyncContext> _onCompleted;

        /// <summary>The context's id, as analytics report it (Id).</summary>
        public int ExecutionContextId => Id;

        /// <summary>Runs action with the context once it completes (at once when it already has).</summary>
        public void Execute(Action<AsyncContext> action)
        {
            if (action == null)
                return;
            if (IsCompleted)
            {
                action(this);
                return;
            }
            _onCompleted += action;
        }
    }
}
