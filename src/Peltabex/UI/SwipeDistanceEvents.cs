/*
 * Declares three pooled UI Toolkit event types for a swipe: progress while it changes, and
 * progress plus a 2D velocity when it ends or is canceled; all are exported to Lua without
 * constructors.
 */
using Peltabex.Lua;
using UnityEngine.UIElements;

namespace Peltabex.UI
{
    [LuaType(ExportConstructors = false, Serializable = false)]
    public class SwipeDistanceChanged : EventBase<SwipeDistanceChanged>
    {
        public float SwipeProgress;
    }

    [LuaType(ExportConstructors = false, Serializable = false)]
    public class SwipeDistanceEnded : EventBase<SwipeDistanceEnded> 
    {
        public float SwipeProgress;
        public UnityEngine.Vector2 Velocity;
    }

    [LuaType(ExportConstructors = false, Serializable = false)]
    public class SwipeDistanceCanceled : EventBase<SwipeDistanceCanceled>
    {
        public float SwipeProgress;
        public UnityEngine.Vector2 Velocity;
    }
}
