using System;
using System.Collections.Generic;
using ELROTIX.Core.Async;
using Highrise.Lua;

namespace Highrise.UI
{
    public abstract partial class Game : UIView
    {
        /// <summary>
        /// Lua behaviours log their lifecycle steps (construct, bind, ...) while this is on; off
        /// unless turned on for debugging.
        /// </summary>
        public static bool DebugLogsEnabled { get; set; }

        /// <summary>
        /// Client scripts get unique handles instead of handles from the safety pool while this is
        /// on (for trusted script development); off by default.
        /// </summary>
        public static bool UnsafeClientScripts { get; set; }

        /// <summary>
        /// The game's Lua context as glue reads it (Highrise_Lua_Glue): the state of the call that
        /// a script runs now, and what the game names event type ids and string ids in scripts (a
        /// Lua type code for an event type, a text for a string id); none until the game keeps some
        /// here, and glue then gives an id's value.
        /// </summary>
        public static class LuaContext
        {
            /// <summary>The state of the glue call that a script runs now (none outside one).</summary>
            public static unsafe IntPtr State => (IntPtr)LuaInterop.CurrentState;

            public static readonly Dictionary<TypeId, ulong> TypeIdToTypeCode = new Dictionary<TypeId, ulong>();

            public static readonly Dictionary<ulong, string> StringIdToString = new Dictionary<ulong, string>();
        }
    }
}
