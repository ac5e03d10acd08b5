using System;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Runs action once the view has finished being made: on the view's next scheduler tick.</summary>
        public void Finish(Action action) => schedule.Execute(action);
    }
}
