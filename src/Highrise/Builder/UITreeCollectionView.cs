/*
 * Declares two field-less UI Toolkit event types, one for expanding and one for collapsing.
 */
using UnityEngine.UIElements;

namespace Highrise.Builder
{
    public class ExpandEvent : EventBase<ExpandEvent>
    {
        public ExpandEvent() { }
    }

    public class CollapseEvent : EventBase<CollapseEvent>
    {
        public CollapseEvent() { }
    }
}
