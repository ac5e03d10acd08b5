using System.Collections.Generic;
using System.Linq;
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
