using System;
using UnityEngine.UIElements;

namespace Peltabex
{
    public static partial class Context
    {
        /// <summary>
        /// The filter the last opened view set: a touch event it accepts carries over into that
        /// view although it began before the view was shown. Null until a view sets one.
        /// </summary>
        public static Func<EventBase, bool> TouchCarryOver { get; private set; }

        /// <summary>
        /// Replaces the carry-over filter with the one given (null clears it).
        /// </summary>
        public static void CarryOverTouch(Func<EventBase, bool> filter)
        {
            TouchCarryOver = filter;
        }
    }
}
