/*
 * Declares a press gesture whose priority always reads as the highest, and a pooled press event
 * carrying a screen position that is exposed to Lua as screenPosition.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Lua;

namespace Highrise
{
    [Highrise.Lua.LuaType(ExportConstructors = false, Serializable = false)]
    public partial class PressGesture : Gesture
    {
        protected override GestureState Update(
            GestureUpdatePhase phase,
            Touch primary,
            ArraySegment<Touch> touches)
        {
            return default;
        }
        /// <summary>
        /// Only the getter is overridden. Assigning Priority still stores into the base field, but
        /// reading it gives Highest.
        /// </summary>
        public override GesturePriority Priority => GesturePriority.Highest;
    }

    #region Events

    [Highrise.Lua.LuaType(ExportConstructors = false, Serializable = false)]
    public partial class PressEvent : EventBase<PressEvent>
    {
        public Vector2 Position;

        [LuaAPI(OverrideLuaName = "screenPosition")]
        public Vector2 LuaScreenPosition
        {
            get
            {
                return default(Vector2);
            }
        }
    }

    #endregion
}
