using System;
using Highrise.Lua;

namespace Highrise.UI
{
    /// <summary>
    /// Runs a call of a Lua UI module (LuaModule.CreateInstance, LuaModule.CallFunction) in the
    /// Lua runtime, starting the runtime first when it is not running yet.
    /// </summary>
    public static class Do
    {
        public static object Call(Func<string, string, object[], object> call, string moduleName, string name, params object[] args)
        {
            if (!LuaRuntime.isInitialized)
                LuaRuntime.Initialize();
            return call(moduleName, name, args);
        }
    }
}
