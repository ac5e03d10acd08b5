using System;
using Highrise.Lua;

namespace Peltabex.Lua
{
    /// <summary>
    /// A delegate over a script function, called through T, a glue's typed wrapper of it whose
    /// Invoke takes no arguments.
    /// </summary>
    public static class LuaDelegate<T> where T : LuaFunction
    {
        /// <summary>The wrapper's Invoke over the function at the stack index; none where the slot holds no function.</summary>
        public static unsafe Action Create(LuaInterop.State* state, int index)
        {
            if (LuaInterop.lua_type(state, index) != LuaInterop.LUA_TFUNCTION)
            {
                return null;
            }
            return (Action)Delegate.CreateDelegate(typeof(Action), LuaFunction.FromStack(typeof(T), state, index), "Invoke");
        }
    }
}
