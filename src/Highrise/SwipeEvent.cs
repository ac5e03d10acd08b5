/*
 * Pooled UI Toolkit event reporting a recognized swipe's direction and its speed along that
 * direction.
 */
using UnityEngine.UIElements;
using Highrise.Lua;

namespace Highrise {
    [LuaType(ExportConstructors = false, Serializable = false)]
    public class SwipeEvent : EventBase<SwipeEvent> {
        public float Velocity;
        public SwipeGesture.Direction Direction;
    }
}
