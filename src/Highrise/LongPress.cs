/*
 * Defines the three pooled UI Toolkit events of a long press: began, continuing and ended. Each
 * carries a screen position and exposes a screenPosition property to Lua. The began event also
 * carries the start frame, start time and hold threshold. The continue and ended events carry a
 * progress, and ended also says whether the press was cancelled. LongPressGesture fills and sends
 * them.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Lua;

namespace Highrise
{
    #region Events

    [Highrise.Lua.LuaType(ExportConstructors = false)]
    public class LongPressBeganEvent : EventBase<LongPressBeganEvent> 
    {
        public Vector2 Position;

        /// <summary>The frame the press began on.</summary>
        public int StartFrame;

        /// <summary>The long presses on the room, to those who act on them.</summary>
        public static event Action<LongPressBeganEvent> Event;

        [LuaAPI(OverrideLuaName = "screenPosition")]
        public Vector2 LuaScreenPosition
        {
            get
            {
                return default(Vector2);
            }
        }

        /// <summary>
        /// Copied from the touch's start time. SuccessDuration is the hold duration threshold the
        /// press had to reach.
        /// </summary>
        public double StartTime;
        public float SuccessDuration;

        public LongPressBeganEvent CloneInto(LongPressBeganEvent clone)
        {
            return null;
        }
    }

    [Highrise.Lua.LuaType(ExportConstructors = false)]
    public class LongPressContinueEvent : EventBase<LongPressContinueEvent>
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
        public double StartTime;
        /// <summary>
        /// LongPressGesture sends 1 here on each continuing update.
        /// </summary>
        public float Progress;

        public LongPressContinueEvent CloneInto(LongPressContinueEvent clone)
        {
            return null;
        }
    }

    [Highrise.Lua.LuaType(ExportConstructors = false)]
    public partial class LongPressEndedEvent : EventBase<LongPressEndedEvent>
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

        /// <summary>
        /// True when a press that had begun fails or is cancelled. A normal end sends Progress 1
        /// and does not set this flag.
        /// </summary>
        public bool Cancelled;
        public float Progress;

        public LongPressEndedEvent CloneInto(LongPressEndedEvent clone)
        {
            return null;
        }
    }

    #endregion
}
