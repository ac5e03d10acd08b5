using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        private UIAdapters _adapters;

        /// <summary>The view's name in logs and in the debugger; set in Bind.</summary>
        protected string debugName { get; set; }

        /// <summary>The converters this view's bindings use between a value and what its elements show.</summary>
        protected UIAdapters Adapters => _adapters ??= new UIAdapters();

        /// <summary>Runs the action on the panel's next scheduler pass, after layout.</summary>
        protected IVisualElementScheduledItem ScheduleAction(Action action) => schedule.Execute(action);
    }
}
