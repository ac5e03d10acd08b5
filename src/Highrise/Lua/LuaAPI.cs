using System.Reflection;

namespace Highrise.Lua
{
    /// <summary>
    /// What the scripting layer reaches members with.
    /// </summary>
    public static class LuaAPI
    {
        /// <summary>
        /// Every field, property and method of a type, public or not, instance or static.
        /// </summary>
        public const BindingFlags BINDING_FLAGS = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
    }
}
