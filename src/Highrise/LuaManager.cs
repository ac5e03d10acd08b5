using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// The Lua plugins the client has loaded.
    /// </summary>
    public static class LuaManager
    {
        private static readonly List<LuaPlugin> s_plugins = new List<LuaPlugin>();

        public static IReadOnlyList<LuaPlugin> AllPlugins => s_plugins;
    }

    /// <summary>A Lua plugin: whether its fallback scripts (the built-in copies) are loaded.</summary>
    public sealed class LuaPlugin
    {
        public string Name { get; }

        public bool IsFallbackScriptsLoaded { get; internal set; }

        public LuaPlugin(string name)
        {
            Name = name;
        }
    }
}
