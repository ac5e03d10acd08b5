using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    public partial class UIView
    {
        private List<Action> _postBindActions;
        private bool _postBindOnceUsed;

        /// <summary>
        /// Runs the action once the view is bound: now when it already is, else right after its
        /// Bind(), in the order the actions were given.
        /// </summary>
        protected void PostBind(Action action)
        {
            if (action == null)
                return;
            if (IsBound)
            {
                action();
                return;
            }
            (_postBindActions ??= new List<Action>()).Add(action);
        }

        /// <summary>
        /// Like PostBind, but only for the first call on this view: later calls are ignored, so a
        /// reused view does not set up the same handlers twice.
        /// </summary>
        protected void PostBindOnce(Action action)
        {
            if (_postBindOnceUsed)
                return;
            _postBindOnceUsed = true;
            PostBind(action);
        }

        private void RunPostBindActions()
        {
            if (_postBindActions == null)
                return;
            var actions = _postBindActions;
            _postBindActions = null;
            foreach (var action in actions)
                action();
        }
    }
}
