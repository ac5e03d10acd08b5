using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Fills the view's [Bind] fields now, from its children or from elements built for them,
        /// so a constructor can use them before the view is bound; Bind() still runs on attach.
        /// </summary>
        protected void AddRef() => BindFields();

        /// <summary>The elements in the view's content container.</summary>
        public IEnumerable<VisualElement> ChildElements => Children();

        /// <summary>
        /// True while the view or one of its ancestors is disabled (SetEnabled(false)); pickers
        /// ignore clicks then.
        /// </summary>
        public bool IsDisabled => !enabledInHierarchy;

        /// <summary>
        /// Runs the action on every pointer event of the given type id (down, up, move or cancel)
        /// that reaches this view; other type ids register nothing.
        /// </summary>
        protected void RegisterPointerEvent(long eventTypeId, Action action)
        {
            if (eventTypeId == PointerDownEvent.TypeId())
                RegisterCallback<PointerDownEvent>(_ => action());
            else if (eventTypeId == PointerUpEvent.TypeId())
                RegisterCallback<PointerUpEvent>(_ => action());
            else if (eventTypeId == PointerMoveEvent.TypeId())
                RegisterCallback<PointerMoveEvent>(_ => action());
            else if (eventTypeId == PointerCancelEvent.TypeId())
                RegisterCallback<PointerCancelEvent>(_ => action());
        }
    }
}
