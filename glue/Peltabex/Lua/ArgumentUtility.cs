using System.Collections.Generic;
using Highrise.Lua;

namespace Peltabex.Lua
{
    /// <summary>
    /// How glue names a call's arguments in its errors.
    /// </summary>
    public static class ArgumentUtility
    {
        /// <summary>
        /// The types of the call's arguments from the first (1-based) on, as a script sees them (a
        /// glue type by its name), joined by commas.
        /// </summary>
        public static unsafe string GetArgumentTypesAsString(int first, LuaInterop.State* state)
        {
            var names = new List<string>();
            for (int i = first; i <= LuaInterop.lua_gettop(state); i++)
            {
                names.Add(LuaInterop.GetValue(state, i - 1)->TypeName);
            }
            return string.Join(", ", names);
        }
    }
}
