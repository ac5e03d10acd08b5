using System;

namespace Highrise.UI
{
    public abstract partial class UICollectionProvider
    {
        /// <summary>Runs the action once, after the host's current pass over its cells (at once without a host).</summary>
        protected void PostBindOnce(Action action)
        {
            if (Cells == null)
                action();
            else
                Cells.schedule.Execute(action);
        }
    }
}
