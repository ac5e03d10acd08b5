using System;
using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// Registers managed objects that scripts may hold: each gets an id in the safety pool and a
    /// handle saying how it is kept alive and what it is linked to.
    /// </summary>
    public static class InteropHelper
    {
        private static readonly Dictionary<long, GameInterop.Handle> s_handles = new Dictionary<long, GameInterop.Handle>();

        public static GameInterop.ForeignObject RegisterObject(object obj, Func<object, GameInterop.Handle> makeHandle = null)
        {
            IntPtr handle = GameInterop.AllocHandle(GameInterop.HandleType.SafetyPool, 0, obj);
            s_handles[handle.ToInt64()] = makeHandle != null ? makeHandle(obj) : new GameInterop.Handle { Keepalive = 1 };
            return new GameInterop.ForeignObject(GameInterop.HandleType.SafetyPool, handle);
        }

        /// <summary>
        /// The handle an object was registered with; false when the id is not registered.
        /// </summary>
        public static bool TryGetHandle(long objectId, out GameInterop.Handle handle)
        {
            return s_handles.TryGetValue(objectId, out handle);
        }
    }
}
