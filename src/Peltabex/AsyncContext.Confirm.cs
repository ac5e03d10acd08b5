using System;

namespace Peltabex
{
    public partial class AsyncContext
    {
        private Action _onConfirm;

        /// <summary>A new context that waits for the user's confirmation (Confirm).</summary>
        public static AsyncContext WaitForConfirm() => new AsyncContext();

        /// <summary>Runs action when the context is confirmed, unless it has been cancelled by then.</summary>
        public void OnConfirm(Action action) => _onConfirm += action;

        /// <summary>Confirms the context: runs what OnConfirm registered, unless it has been cancelled.</summary>
        public void Confirm()
        {
            if (!_cancelled)
                _onConfirm?.Invoke();
        }

        /// <summary>Runs action; an error it throws is reported on the context (AddError) instead of thrown.</summary>
        public void Try(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                AddError(e.ToString());
            }
        }
    }
}
