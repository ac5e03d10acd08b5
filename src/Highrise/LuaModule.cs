using System.Collections.Generic;
using System.Linq;
using Highrise.Lua;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// A Lua module the client ships: the name scripts require it by and the id it is loaded
    /// under. LuaEnv is the Lua environment: the script chunks loaded for each plugin.
    /// </summary>
    public class LuaModule : ScriptableObject
    {
        [SerializeField] private string _name;
        [SerializeField] private string _id;

        public string Name => _name;

        public string Id => _id;

        public static LuaScriptEnvironment LuaEnv { get; } = new LuaScriptEnvironment();

        /// <summary>
        /// Makes an instance of a class of a Lua module in the Lua runtime: require(moduleName)[className].new(args...),
        /// read back as the object the module made.
        /// </summary>
        public static object CreateInstance(string moduleName, string className, object[] args)
            => CallModule(moduleName, className, "new", args);

        /// <summary>Calls a function of a Lua module in the Lua runtime: require(moduleName)[functionName](args...).</summary>
        public static object CallFunction(string moduleName, string functionName, object[] args)
            => CallModule(moduleName, functionName, null, args);

        private static unsafe object CallModule(string moduleName, string name, string function, object[] args)
        {
            LuaState state = LuaRuntime.VM.Unmanaged;
            int top = LuaInterop.lua_gettop(state);
            try
            {
                LuaInterop.lua_getglobal(state, "require");
                LuaInterop.lua_pushstring(state, moduleName);
                LuaInterop.lua_call(state, 1, 1);
                if (!LuaInterop.lua_istable(state, -1))
                    throw new LuaException($"Lua module {moduleName} was not found");
                LuaInterop.lua_getfield(state, -1, name);
                if (function != null && LuaInterop.lua_istable(state, -1))
                    LuaInterop.lua_getfield(state, -1, function);
                if (!LuaInterop.lua_isfunction(state, -1))
                    throw new LuaException($"Lua module {moduleName} has no {name}{(function != null ? "." + function : "")}");
                foreach (object arg in args)
                    state.Push(arg);
                if (LuaInterop.lua_pcallk(state, args.Length, 1, 0, System.IntPtr.Zero, System.IntPtr.Zero) != LuaInterop.LUA_OK)
                    throw new LuaException(LuaInterop.lua_tostring(state, -1));
                string error = state.TryToStruct(-1, out object result);
                return error == null ? result : throw new LuaException(error);
            }
            finally
            {
                LuaInterop.lua_settop(state, top);
            }
        }

        /// <summary>Calls a string function of a Lua module (a text made from the module's macros and the arguments): require(moduleName)[functionName](args...).</summary>
        public static object GetStringInMacroDictionary(string moduleName, string functionName, object[] args)
            => CallModule(moduleName, functionName, null, args)?.ToString();

        /// <summary>The names of the Lua modules (and their classes) that views are made by.</summary>
        public static class Constants
        {
            public static class RoomLoading
            {
                public const string ModuleName = "RoomLoading";
                public const string ClassName = "UIRoomLoading";
            }

            public static class SpectatorCell
            {
                public const string ModuleName = "SpectatorCell";
                public const string ClassName = "UISpectatorCell";
            }

            public static class SpamDetected
            {
                public const string ModuleName = "SpamDetected";
                public const string ClassName = "UISpamDetected";
            }

            /// <summary>The module that writes a count of seconds as a time text.</summary>
            public static class TimeFormat
            {
                public const string Module = "TimeFormat";
                public const string Method = "FormatSeconds";
            }
        }
    }

    /// <summary>Loaded script chunks by plugin; ClearExcept drops those of every other plugin.</summary>
    public sealed class LuaScriptEnvironment
    {
        private readonly Dictionary<LuaPlugin, List<byte[]>> _chunks = new Dictionary<LuaPlugin, List<byte[]>>();

        public void ClearExcept(IEnumerable<LuaPlugin> plugins)
        {
            var keep = new HashSet<LuaPlugin>(plugins ?? Enumerable.Empty<LuaPlugin>());
            foreach (var plugin in _chunks.Keys.Where(p => !keep.Contains(p)).ToList())
                _chunks.Remove(plugin);
        }
    }
}
