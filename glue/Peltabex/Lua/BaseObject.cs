using Highrise.Lua;

namespace Peltabex.Lua
{
    /// <summary>
    /// An object that glue makes for a script and tells which Lua state made it.
    /// </summary>
    public class BaseObject
    {
        private unsafe LuaInterop.State* _luaState;

        public unsafe void SetLuaState(LuaInterop.State* state)
        {
            _luaState = state;
        }
    }
}
