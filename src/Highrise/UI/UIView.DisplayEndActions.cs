using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    public partial class UIView
    {
        private List<Action> _displayEndActions;

        /// <summary>
        /// Runs the action once, when this display of the view ends (after OnDisplayEnd): for
        /// undoing what a display begin set up.
        /// </summary>
        protected void AddOnDisplayEnd(Action action)
        {
            if (action != null)
                (_displayEndActions ??= new List<Action>()).Add(action);
        }

        private void RunDisplayEndActions()
        {
            if (_displayEndActions == null)
                return;
            var actions = _displayEndActions;
            _displayEndActions = null;
            foreach (var action in actions)
                action();
        }
    }
}
